/*
 * Walks the rows of the RozKosz table whose plant number lies in the range set on the grandparent
 * program, and for each row looks up the related ROB cost-distribution data. For each row it finds
 * the NTPK conversion entries for the MPK3 and URK3 analytic accounts, reads the first row of the
 * ROB file, and then finds or prepares two ROB rows: one keyed by the row's plant and MPK accounts
 * (level 0) and one with plant 0 (level 2). Run hands InitializeForm to the execution control and
 * shows the dialog. InitializeForm loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * over the rows and writes the tables for the current mode. While rows load, field-change handlers
 * are detached, so reading one column cannot start a reload that uses half-loaded keys. Once
 * attached, a change to a key column of tableRozKosz reloads the lookups that depend on it, and
 * any other change only rebinds the four editors.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Auth;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using EMat.AllPrograms;
// Default namespace for the program logic
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK {
  /// <summary>
  /// Wiersz rozdzielnika kosztów ROB
  /// </summary>
  public class RozKosz_ROB : Form {
    /// <summary>
    /// Created in Run and used without a null check by most methods, so those methods must only run
    /// after Run has started. BindControls is the exception: it returns early while this is still
    /// null.
    /// </summary>
    public ExecutionControl executionControl;
    // Reflective access to the variables
    public FieldStack reflect;
    // Fields for user variables
    public bool field_vJestMPKwTPK;
    /// <summary>
    /// Set only by the property setter when the value actually changes and cleared by ResetDirty.
    /// The reflective registration in RegisterFields reports it through its dirty delegate.
    /// </summary>
    public bool isDirty_vJestMPKwTPK;
    /// <summary>
    /// Format handed to Language.Str and Language.ValBool when the flag is converted to or from its
    /// string form.
    /// </summary>
    private const string format_vJestMPKwTPK = "X";
    public bool field_vJestURKwTPK;
    public bool isDirty_vJestURKwTPK;
    private const string format_vJestURKwTPK = "XXXXX";
    /// <summary>
    /// Set by DataInitialize from whether the ROB source behind tableROB_Rozdzieln_kosztLink36 has
    /// a row 0. Together with the grandparent's vPomijacKontaURK it decides whether new ROB rows
    /// take their URK accounts from that first ROB row.
    /// </summary>
    public bool field_vJestCosWRob;
    public bool isDirty_vJestCosWRob;
    private const string format_vJestCosWRob = "X";
    /// <summary>
    /// True after the exact-key lookup behind tableROB_Rozdzieln_kosztLink43 finds an existing row,
    /// and false when that link was filled with defaults instead.
    /// </summary>
    public bool field_vs_Jest;
    public bool isDirty_vs_Jest;
    private const string format_vs_Jest = "X";
    public bool field_vs_prz_ANAL;
    public bool isDirty_vs_prz_ANAL;
    private const string format_vs_prz_ANAL = "X";
    // Parent controls
    [ParentProgram(false, true)]
    public Drukuj2 parent;
    // Datasource names
    public DataEngine DataSourcetableRozKosz;
    /// <summary>
    /// The driving table: each pass of the row loop holds one of its rows. Its SyZak, MPK1–MPK3 and
    /// URK1–URK3 values are the parameters for every lookup below.
    /// </summary>
    public TableRozKosz tableRozKosz = new TableRozKosz();
    /// <summary>
    /// Lookup by the MPK3 analytic account. It is rebuilt per row through AddQuery and
    /// ReinitSource, never through InitSource.
    /// </summary>
    private DataEngine DataSource21tableNTpkKonwersja;
    /// <summary>
    /// Holds the conversion row for the MPK side. Its Konto and Nazwa are copied into the MPK
    /// fields of new ROB rows, and RowInitialize compares its Konto with the grandparent's MPK
    /// range.
    /// </summary>
    public TableNTpkKonwersja tableNTpkKonwersjaLink21 = new TableNTpkKonwersja();
    /// <summary>
    /// Same lookup as DataSource21tableNTpkKonwersja, but keyed by the URK3 analytic account of the
    /// current row.
    /// </summary>
    private DataEngine DataSource28tableNTpkKonwersja;
    /// <summary>
    /// Holds the conversion row for the URK side. Its Konto is checked against the grandparent's
    /// URK range and feeds the URK fields of new ROB rows.
    /// </summary>
    public TableNTpkKonwersja tableNTpkKonwersjaLink28 = new TableNTpkKonwersja();
    /// <summary>
    /// Source for the ROB file with an empty filter. DataInitialize reads only its row 0, which is
    /// the first row in key-1 order.
    /// </summary>
    private DataEngine DataSource36tableROB_Rozdzieln_koszt;
    /// <summary>
    /// Holds the URK accounts and description of the first ROB row. These are used as defaults for
    /// new level-0 and level-2 rows when vJestCosWRob and vPomijacKontaURK are both true.
    /// </summary>
    public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink36 = new TableROB_Rozdzieln_koszt();
    /// <summary>
    /// Source matching a single ROB row by the current row's plant and its three MPK parts.
    /// </summary>
    private DataEngine DataSource43tableROB_Rozdzieln_koszt;
    /// <summary>
    /// Either the matching ROB row or, when none exists, a prepared level-0 row with zero
    /// consumption. InitializeForm writes it for every row in every mode it handles.
    /// </summary>
    public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink43 = new TableROB_Rozdzieln_koszt();
    /// <summary>
    /// Source matching a ROB row by the current row's MPK parts with plant forced to 0.
    /// </summary>
    private DataEngine DataSource60tableROB_Rozdzieln_koszt;
    /// <summary>
    /// Either the matching plant-0 ROB row or a prepared level-2 row with zero consumption. Like
    /// link 43, it is written for every row.
    /// </summary>
    public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink60 = new TableROB_Rozdzieln_koszt();
    // Task instances
    public Wart_RozKosz TaskWart_RozKosz;
    /// <summary>
    /// Created only in TaskInitialize under one user-name condition, so it stays null otherwise.
    /// ProcessKeys, CloseForm and Terminate each check for null before using it.
    /// </summary>
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    /// <summary>
    /// Created in RowFinalize only when Esc handling starts, and left null until then.
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;
    // Controls
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.NumberEditor EdittableRozKosz_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel Labelkonto;
    public KMPRuntime.UI.NumberEditor EdittableRozKosz_MPK2_Konto_subs_;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.NumberEditor EdittableRozKosz_MPK3_Konto_anal_;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor EdittableRozKosz_URK1_Konto_synt_;
    /// <summary>
    /// An off-screen parking control with tab index 0. RowInitialize hides it, and PerformGUI shows
    /// and focuses it again when the cursor reaches recordFinalizeControl, ready for the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Parking control with tab index 81, above every editor. Tabbing past the last editor
    /// therefore lands here, and PerformGUI treats that as the end of the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null. InitDatabaseNames, InitDatabase, the Load methods and RowInitialize all
    /// read parent.parent, so this instance cannot run the row loop.
    /// </summary>
    public RozKosz_ROB() {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Creates the row form for the given print parent
    /// </summary>
    public RozKosz_ROB( Drukuj2 parentControl ) {
      InitializeComponent();
      // Must be set before Run, because InitializeForm reaches the grandparent's file name, plant
      // range and sort choice through parent.parent.
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Format for checking whether is MPK or subdivision exists
    /// </summary>
    public virtual string FormatvJestMPKwTPK {
      get { return format_vJestMPKwTPK; }
    }
    /// <summary>
    /// Variable to check whether is MPK or subdivision exists
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool MpkInTpk {
      // The property name differs from its backing field. RegisterFields still registers it under
      // the name vJestMPKwTPK.
      get { return field_vJestMPKwTPK; }
      set {
        // Only a real change marks the flag dirty and raises the handler, which
        // RegisterUpdateHandlers points at BindControls. Assigning false twice in a row therefore
        // rebinds only once.
        if ( field_vJestMPKwTPK != value ) {
          field_vJestMPKwTPK = value;
          isDirty_vJestMPKwTPK = true;
          if ( handlerUpdate_vJestMPKwTPK != null ) {
            handlerUpdate_vJestMPKwTPK( this, null );
          }
        }
      }
    }
    /// <summary>
    /// Variable to check whether is MPK or subdivision exists
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string vJestMPKwTPK_String {
      // Converts through the shared format in both directions. The setter goes through MpkInTpk,
      // so a parsed value also marks the flag dirty and fires the update handler.
      get { return Language.Str( MpkInTpk, format_vJestMPKwTPK ); }
      set { MpkInTpk = Language.ValBool( value, format_vJestMPKwTPK, null, false ); }
    }
    /// <summary>
    /// Format for checking whether is URK or subdivision exists
    /// </summary>
    public virtual string FormatvJestURKwTPK {
      get { return format_vJestURKwTPK; }
    }
    /// <summary>
    /// Variable to check whether is URK or subdivision exists
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool vJestURKwTPK {
      get { return field_vJestURKwTPK; }
      set {
        // Same change-only pattern as MpkInTpk. The flag is set by the lookup on the URK3
        // conversion row.
        if ( field_vJestURKwTPK != value ) {
          field_vJestURKwTPK = value;
          isDirty_vJestURKwTPK = true;
          if ( handlerUpdate_vJestURKwTPK != null ) {
            handlerUpdate_vJestURKwTPK( this, null );
          }
        }
      }
    }
    /// <summary>
    /// Variable to check whether is URK or subdivision exists
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string vJestURKwTPK_String {
      // String view of vJestURKwTPK. Writing it parses with format_vJestURKwTPK and goes through
      // the property setter.
      get { return Language.Str( vJestURKwTPK, format_vJestURKwTPK ); }
      set { vJestURKwTPK = Language.ValBool( value, format_vJestURKwTPK, null, false ); }
    }
    /// <summary>
    /// Format for the flag whether the ROB file holds a row
    /// </summary>
    public virtual string FormatvJestCosWRob {
      get { return format_vJestCosWRob; }
    }
    /// <summary>
    /// Flag whether the ROB file holds a row
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool vJestCosWRob {
      get { return field_vJestCosWRob; }
      set {
        // Changes here fire BindControls through the handler registered in RegisterUpdateHandlers.
        if ( field_vJestCosWRob != value ) {
          field_vJestCosWRob = value;
          isDirty_vJestCosWRob = true;
          if ( handlerUpdate_vJestCosWRob != null ) {
            handlerUpdate_vJestCosWRob( this, null );
          }
        }
      }
    }
    /// <summary>
    /// Flag whether the ROB file holds a row
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string vJestCosWRob_String {
      // String view of vJestCosWRob. Writing it parses with format_vJestCosWRob and goes through
      // the property setter.
      get { return Language.Str( vJestCosWRob, format_vJestCosWRob ); }
      set { vJestCosWRob = Language.ValBool( value, format_vJestCosWRob, null, false ); }
    }
    /// <summary>
    /// Format for the flag whether the cost distribution row exists
    /// </summary>
    public virtual string Formatvs_Jest {
      get { return format_vs_Jest; }
    }
    /// <summary>
    /// Flag whether the cost distribution row exists
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool vs_Jest {
      get { return field_vs_Jest; }
      set {
        // Written by each exact-key lookup behind tableROB_Rozdzieln_kosztLink43. Only a change to
        // the value sets the dirty flag and rebinds.
        if ( field_vs_Jest != value ) {
          field_vs_Jest = value;
          isDirty_vs_Jest = true;
          if ( handlerUpdate_vs_Jest != null ) {
            handlerUpdate_vs_Jest( this, null );
          }
        }
      }
    }
    /// <summary>
    /// Flag whether the cost distribution row exists
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string vs_Jest_String {
      // String view of vs_Jest. Writing it parses with format_vs_Jest and goes through the
      // property setter.
      get { return Language.Str( vs_Jest, format_vs_Jest ); }
      set { vs_Jest = Language.ValBool( value, format_vs_Jest, null, false ); }
    }
    /// <summary>
    /// flaga przechowania
    /// </summary>
    public virtual string Formatvs_prz_ANAL {
      get { return format_vs_prz_ANAL; }
    }
    /// <summary>
    /// flaga przechowania
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual bool vs_prz_ANAL {
      get { return field_vs_prz_ANAL; }
      set {
        // Reached through the property, the reflective setter, or vs_prz_ANAL_String. A change
        // triggers BindControls like the other flags.
        if ( field_vs_prz_ANAL != value ) {
          field_vs_prz_ANAL = value;
          isDirty_vs_prz_ANAL = true;
          if ( handlerUpdate_vs_prz_ANAL != null ) {
            handlerUpdate_vs_prz_ANAL( this, null );
          }
        }
      }
    }
    /// <summary>
    /// flaga przechowania
    /// </summary>
    [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
    public virtual string vs_prz_ANAL_String {
      // String view of vs_prz_ANAL. Writing it parses with format_vs_prz_ANAL and goes through the
      // property setter.
      get { return Language.Str( vs_prz_ANAL, format_vs_prz_ANAL ); }
      set { vs_prz_ANAL = Language.ValBool( value, format_vs_prz_ANAL, null, false ); }
    }
    // The event handlers
    private EventHandler handlerUpdate_vJestMPKwTPK;
    /// <summary>
    /// Called when MpkInTpk updates
    /// </summary>
    public event EventHandler eventUpdate_vJestMPKwTPK {
      // MethodImplOptions.Synchronized makes each accessor lock the instance while combining
      // delegates. RegisterUpdateHandlers and UnregisterUpdateHandlers change the private field
      // directly and do not go through these accessors.
      [MethodImpl( MethodImplOptions.Synchronized )]
      add { handlerUpdate_vJestMPKwTPK += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { handlerUpdate_vJestMPKwTPK -= value; }
    }
    /// <summary>
    /// Backing delegate raised by the vJestURKwTPK setter. The form attaches BindControls to it
    /// directly.
    /// </summary>
    private EventHandler handlerUpdate_vJestURKwTPK;
    /// <summary>
    /// Called when vJestURKwTPK updates
    /// </summary>
    public event EventHandler eventUpdate_vJestURKwTPK {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add { handlerUpdate_vJestURKwTPK += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { handlerUpdate_vJestURKwTPK -= value; }
    }
    /// <summary>
    /// Backing delegate raised by the vJestCosWRob setter. The form attaches BindControls to it
    /// directly.
    /// </summary>
    private EventHandler handlerUpdate_vJestCosWRob;
    /// <summary>
    /// Called when vJestCosWRob updates
    /// </summary>
    public event EventHandler eventUpdate_vJestCosWRob {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add { handlerUpdate_vJestCosWRob += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { handlerUpdate_vJestCosWRob -= value; }
    }
    /// <summary>
    /// Backing delegate raised by the vs_Jest setter. The form attaches BindControls to it
    /// directly.
    /// </summary>
    private EventHandler handlerUpdate_vs_Jest;
    /// <summary>
    /// Called when vs_Jest updates
    /// </summary>
    public event EventHandler eventUpdate_vs_Jest {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add { handlerUpdate_vs_Jest += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { handlerUpdate_vs_Jest -= value; }
    }
    /// <summary>
    /// Backing delegate raised by the vs_prz_ANAL setter. The form attaches BindControls to it
    /// directly.
    /// </summary>
    private EventHandler handlerUpdate_vs_prz_ANAL;
    /// <summary>
    /// Called when vs_prz_ANAL updates
    /// </summary>
    public event EventHandler eventUpdate_vs_prz_ANAL {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add { handlerUpdate_vs_prz_ANAL += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { handlerUpdate_vs_prz_ANAL -= value; }
    }
    // Implementation of the view operations for all editable controls (tables or single rows)
    /// <summary>
    /// Updates all view controls with new database data (sent by tables SyZak)
    /// </summary>
    private void Update_SyZakTableRozKosz( object sender, EventArgs e ) {
      // Only link 43 filters on the row's plant; link 60 always queries with plant 0. A plant
      // change therefore reloads link 43 alone.
      LoadTableRow43tableROB_Rozdzieln_koszt();
      BindControls();
    }
    /// <summary>
    /// Updates all view controls with new database data (sent by tables MPK1)
    /// </summary>
    private void Update_MPK1TableRozKosz( object sender, EventArgs e ) {
      // Both ROB links filter on MPK1, MPK2 and MPK3, so a change in any MPK part reloads both of
      // them before rebinding.
      LoadTableRow43tableROB_Rozdzieln_koszt();
      LoadTableRow60tableROB_Rozdzieln_koszt();
      BindControls();
    }
    /// <summary>
    /// Updates all view controls with new database data (sent by tables MPK2)
    /// </summary>
    private void Update_MPK2TableRozKosz( object sender, EventArgs e ) {
      LoadTableRow43tableROB_Rozdzieln_koszt();
      LoadTableRow60tableROB_Rozdzieln_koszt();
      BindControls();
    }
    /// <summary>
    /// Updates all view controls with new database data (sent by tables MPK3)
    /// </summary>
    private void Update_MPK3TableRozKosz( object sender, EventArgs e ) {
      // The MPK conversion is reloaded first. A missing ROB row copies link 21's Konto and Nazwa,
      // so links 43 and 60 must see the new MPK3 conversion.
      LoadTableRow21tableNTpkKonwersja();
      LoadTableRow43tableROB_Rozdzieln_koszt();
      LoadTableRow60tableROB_Rozdzieln_koszt();
      BindControls();
    }
    /// <summary>
    /// Updates all view controls with new database data (sent by tables URK3)
    /// </summary>
    private void Update_URK3TableRozKosz( object sender, EventArgs e ) {
      // Only the URK conversion is reloaded here. Links 43 and 60 keep their current URK fields
      // until one of their own key columns changes.
      LoadTableRow28tableNTpkKonwersja();
      BindControls();
    }
    /// <summary>
    /// Both Min and Max parameters get the same value, while the filter set in InitDatabase
    /// compares only against the Min ones. Each parameter therefore acts as an exact key.
    /// </summary>
    private void LoadTableRow43tableROB_Rozdzieln_koszt() {
      // Loads the current row from the table dataset DataSource43tableROB_Rozdzieln_koszt
      if ( DataSource43tableROB_Rozdzieln_koszt != null ) {
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "SyZakMin", tableROB_Rozdzieln_kosztLink43.PrepareSyZak( tableRozKosz.SyZak.SY_zakladu_Z ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "SyZakMax", tableROB_Rozdzieln_kosztLink43.PrepareSyZak( tableRozKosz.SyZak.SY_zakladu_Z ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK1Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK1Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK2Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK2Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK3Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
        DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK3Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
        DataSource43tableROB_Rozdzieln_koszt.ReinitSource();
      }
      if ( DataSource43tableROB_Rozdzieln_koszt != null ) {
        // Only row 0 is read, so if several rows share the key, the first one in key-1 order wins.
        if ( DataSource43tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
          DataRowView r = DataSource43tableROB_Rozdzieln_koszt.ReadRow( 0 );
          tableROB_Rozdzieln_kosztLink43.ReadIdentity( r );
          tableROB_Rozdzieln_kosztLink43.ReadSyZak( r );
          tableROB_Rozdzieln_kosztLink43.ReadMPK1( r );
          tableROB_Rozdzieln_kosztLink43.ReadMPK2( r );
          tableROB_Rozdzieln_kosztLink43.ReadMPK3( r );
          tableROB_Rozdzieln_kosztLink43.ReadURK1( r );
          tableROB_Rozdzieln_kosztLink43.ReadURK2( r );
          tableROB_Rozdzieln_kosztLink43.ReadURK3( r );
          tableROB_Rozdzieln_kosztLink43.ReadZuz_OPR( r );
          tableROB_Rozdzieln_kosztLink43.ReadZuz_BIEZ( r );
          tableROB_Rozdzieln_kosztLink43.ReadPoziom( r );
          tableROB_Rozdzieln_kosztLink43.ReadMPK( r );
          tableROB_Rozdzieln_kosztLink43.ReadMPK_Opis( r );
          tableROB_Rozdzieln_kosztLink43.ReadURK( r );
          tableROB_Rozdzieln_kosztLink43.ReadURK_Opis( r );
          vs_Jest = true;
        } else {
          // No stored row exists, so the link is cleared and given the current row's plant and MPK
          // keys. A later Write in InitializeForm then targets exactly this key.
          tableROB_Rozdzieln_kosztLink43.ResetIdentity();
          tableROB_Rozdzieln_kosztLink43.SyZak.SY_zakladu_Z = tableRozKosz.SyZak.SY_zakladu_Z;
          tableROB_Rozdzieln_kosztLink43.MPK1.Konto_synt_ = tableRozKosz.MPK1.Konto_synt_;
          tableROB_Rozdzieln_kosztLink43.MPK2.Konto_subs_ = tableRozKosz.MPK2.Konto_subs_;
          tableROB_Rozdzieln_kosztLink43.MPK3.Konto_anal_ = tableRozKosz.MPK3.Konto_anal_;
          // The URK part is taken from the first ROB row only when that row exists and the
          // grandparent's vPomijacKontaURK is set. For example, with vJestCosWRob true but
          // vPomijacKontaURK false, tableRozKosz.URK1 is used.
          tableROB_Rozdzieln_kosztLink43.URK1.Konto_synt_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ : tableRozKosz.URK1.Konto_synt_;
          tableROB_Rozdzieln_kosztLink43.URK2.Konto_subs_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ : tableRozKosz.URK2.Konto_subs_;
          tableROB_Rozdzieln_kosztLink43.URK3.Konto_anal_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ : tableRozKosz.URK3.Konto_anal_;
          // A prepared row starts with both consumption values at 0 and level 0, which marks it as
          // the per-plant row.
          tableROB_Rozdzieln_kosztLink43.Zuz_OPR.wartosc = 0M;
          tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.wartosc = 0M;
          tableROB_Rozdzieln_kosztLink43.Poziom = 0;
          // Copied from whatever link 21 holds now. After a failed MPK conversion lookup, that is
          // the empty account and name.
          tableROB_Rozdzieln_kosztLink43.MPK.NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
          tableROB_Rozdzieln_kosztLink43.MPK_Opis = tableNTpkKonwersjaLink21.Nazwa;
          tableROB_Rozdzieln_kosztLink43.URK.NTPK_Konto = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto : tableNTpkKonwersjaLink28.Konto.NTPK_Konto;
          tableROB_Rozdzieln_kosztLink43.URK_Opis = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK_Opis : tableNTpkKonwersjaLink28.Nazwa;
          vs_Jest = false;
        }
      }
    }
    /// <summary>
    /// Same lookup and defaults as LoadTableRow43tableROB_Rozdzieln_koszt, except the plant is
    /// pinned to 0 in both the query and the prepared row, and the level is 2. It does not touch
    /// vs_Jest.
    /// </summary>
    private void LoadTableRow60tableROB_Rozdzieln_koszt() {
      // Loads the current row from the table dataset DataSource60tableROB_Rozdzieln_koszt
      if ( DataSource60tableROB_Rozdzieln_koszt != null ) {
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "SyZakMin", tableROB_Rozdzieln_kosztLink60.PrepareSyZak( 0 ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "SyZakMax", tableROB_Rozdzieln_kosztLink60.PrepareSyZak( 0 ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK1Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK1Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK2Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK2Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK3Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
        DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK3Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
        DataSource60tableROB_Rozdzieln_koszt.ReinitSource();
      }
      if ( DataSource60tableROB_Rozdzieln_koszt != null ) {
        if ( DataSource60tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
          DataRowView r = DataSource60tableROB_Rozdzieln_koszt.ReadRow( 0 );
          tableROB_Rozdzieln_kosztLink60.ReadIdentity( r );
          tableROB_Rozdzieln_kosztLink60.ReadSyZak( r );
          tableROB_Rozdzieln_kosztLink60.ReadMPK1( r );
          tableROB_Rozdzieln_kosztLink60.ReadMPK2( r );
          tableROB_Rozdzieln_kosztLink60.ReadMPK3( r );
          tableROB_Rozdzieln_kosztLink60.ReadURK1( r );
          tableROB_Rozdzieln_kosztLink60.ReadURK2( r );
          tableROB_Rozdzieln_kosztLink60.ReadURK3( r );
          tableROB_Rozdzieln_kosztLink60.ReadZuz_OPR( r );
          tableROB_Rozdzieln_kosztLink60.ReadZuz_BIEZ( r );
          tableROB_Rozdzieln_kosztLink60.ReadPoziom( r );
          tableROB_Rozdzieln_kosztLink60.ReadMPK( r );
          tableROB_Rozdzieln_kosztLink60.ReadMPK_Opis( r );
          tableROB_Rozdzieln_kosztLink60.ReadURK( r );
          tableROB_Rozdzieln_kosztLink60.ReadURK_Opis( r );
        } else {
          tableROB_Rozdzieln_kosztLink60.ResetIdentity();
          tableROB_Rozdzieln_kosztLink60.SyZak.SY_zakladu_Z = 0;
          tableROB_Rozdzieln_kosztLink60.MPK1.Konto_synt_ = tableRozKosz.MPK1.Konto_synt_;
          tableROB_Rozdzieln_kosztLink60.MPK2.Konto_subs_ = tableRozKosz.MPK2.Konto_subs_;
          tableROB_Rozdzieln_kosztLink60.MPK3.Konto_anal_ = tableRozKosz.MPK3.Konto_anal_;
          tableROB_Rozdzieln_kosztLink60.URK1.Konto_synt_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ : tableRozKosz.URK1.Konto_synt_;
          tableROB_Rozdzieln_kosztLink60.URK2.Konto_subs_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ : tableRozKosz.URK2.Konto_subs_;
          tableROB_Rozdzieln_kosztLink60.URK3.Konto_anal_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ : tableRozKosz.URK3.Konto_anal_;
          tableROB_Rozdzieln_kosztLink60.Zuz_OPR.wartosc = 0M;
          tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.wartosc = 0M;
          // Level 2 marks the plant-independent row, unlike level 0 in link 43.
          tableROB_Rozdzieln_kosztLink60.Poziom = 2;
          tableROB_Rozdzieln_kosztLink60.MPK.NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
          tableROB_Rozdzieln_kosztLink60.MPK_Opis = tableNTpkKonwersjaLink21.Nazwa;
          tableROB_Rozdzieln_kosztLink60.URK.NTPK_Konto = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto : tableNTpkKonwersjaLink28.Konto.NTPK_Konto;
          tableROB_Rozdzieln_kosztLink60.URK_Opis = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK_Opis : tableNTpkKonwersjaLink28.Nazwa;
        }
      }
    }
    /// <summary>
    /// The filter compares only Anal with AnalMin, so only the MPK3 analytic part selects the
    /// conversion row. With several matches, the first in key-1 order is used.
    /// </summary>
    private void LoadTableRow21tableNTpkKonwersja() {
      // Loads the current row from the table dataset DataSource21tableNTpkKonwersja
      if ( DataSource21tableNTpkKonwersja != null ) {
        DataSource21tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink21.PrepareAnal( tableRozKosz.MPK3.Konto_anal_ ) );
        DataSource21tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink21.PrepareAnal( tableRozKosz.MPK3.Konto_anal_ ) );
        DataSource21tableNTpkKonwersja.ReinitSource();
      }
      if ( DataSource21tableNTpkKonwersja != null ) {
        if ( DataSource21tableNTpkKonwersja.HasRow( 0 ) ) {
          DataRowView r = DataSource21tableNTpkKonwersja.ReadRow( 0 );
          tableNTpkKonwersjaLink21.ReadIdentity( r );
          tableNTpkKonwersjaLink21.ReadSubs( r );
          tableNTpkKonwersjaLink21.ReadAnal( r );
          tableNTpkKonwersjaLink21.ReadKonto( r );
          tableNTpkKonwersjaLink21.ReadNazwa( r );
          // Setting the flag on success and clearing it on failure lets bound views tell apart a
          // found conversion and an empty default.
          MpkInTpk = true;
        } else {
          // On a miss, every field is blanked. The empty Konto and Nazwa then flow into new ROB
          // rows and into the range test in RowInitialize.
          tableNTpkKonwersjaLink21.ResetIdentity();
          tableNTpkKonwersjaLink21.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink21.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink21.Konto.NTPK_Konto = "";
          tableNTpkKonwersjaLink21.Nazwa = "";
          MpkInTpk = false;
        }
      }
    }
    /// <summary>
    /// Mirror of LoadTableRow21tableNTpkKonwersja for the URK side. It is keyed by URK3 and sets
    /// vJestURKwTPK instead of MpkInTpk.
    /// </summary>
    private void LoadTableRow28tableNTpkKonwersja() {
      // Loads the current row from the table dataset DataSource28tableNTpkKonwersja
      if ( DataSource28tableNTpkKonwersja != null ) {
        DataSource28tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink28.PrepareAnal( tableRozKosz.URK3.Konto_anal_ ) );
        DataSource28tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink28.PrepareAnal( tableRozKosz.URK3.Konto_anal_ ) );
        DataSource28tableNTpkKonwersja.ReinitSource();
      }
      if ( DataSource28tableNTpkKonwersja != null ) {
        if ( DataSource28tableNTpkKonwersja.HasRow( 0 ) ) {
          DataRowView r = DataSource28tableNTpkKonwersja.ReadRow( 0 );
          tableNTpkKonwersjaLink28.ReadIdentity( r );
          tableNTpkKonwersjaLink28.ReadSubs( r );
          tableNTpkKonwersjaLink28.ReadAnal( r );
          tableNTpkKonwersjaLink28.ReadKonto( r );
          tableNTpkKonwersjaLink28.ReadNazwa( r );
          vJestURKwTPK = true;
        } else {
          tableNTpkKonwersjaLink28.ResetIdentity();
          tableNTpkKonwersjaLink28.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink28.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink28.Konto.NTPK_Konto = "";
          tableNTpkKonwersjaLink28.Nazwa = "";
          vJestURKwTPK = false;
        }
      }
    }
    /// <summary>
    /// SyZak, MPK1, MPK2, MPK3 and URK3 of tableRozKosz route to the reload handlers, and every
    /// other watched field routes only to BindControls. Each line here has a counterpart in
    /// UnregisterUpdateHandlers, and DataInitialize depends on that pair being symmetric.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // Register the dataset update handlers
      tableRozKosz.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler( Update_SyZakTableRozKosz );
      tableRozKosz.MPK1.eventUpdate_Konto_synt_ += new EventHandler( Update_MPK1TableRozKosz );
      tableRozKosz.MPK2.eventUpdate_Konto_subs_ += new EventHandler( Update_MPK2TableRozKosz );
      tableRozKosz.MPK3.eventUpdate_Konto_anal_ += new EventHandler( Update_MPK3TableRozKosz );
      // No lookup is keyed by URK1 or URK2, so changing them only refreshes the editors.
      tableRozKosz.URK1.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
      tableRozKosz.URK2.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableRozKosz.URK3.eventUpdate_Konto_anal_ += new EventHandler( Update_URK3TableRozKosz );
      // The twelve WZuz values are not shown in any editor here. A change still triggers a full
      // BindControls pass.
      tableRozKosz.WZuz01.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz02.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz03.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz04.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz05.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz06.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz07.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz08.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz09.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz10.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz11.eventUpdate_wartosc += new EventHandler( BindControls );
      tableRozKosz.WZuz12.eventUpdate_wartosc += new EventHandler( BindControls );
      // The form subscribes to its own flag through the private delegate field, not through the
      // public event accessor.
      handlerUpdate_vJestMPKwTPK += new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.Subs.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.Anal.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.Konto.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.eventUpdate_Nazwa += new EventHandler( BindControls );
      handlerUpdate_vJestURKwTPK += new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.Subs.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.Anal.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.Konto.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.eventUpdate_Nazwa += new EventHandler( BindControls );
      handlerUpdate_vJestCosWRob += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK1.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK2.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK3.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.eventUpdate_URK_Opis += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK1.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK2.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK3.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK1.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK2.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK3.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.Zuz_OPR.eventUpdate_wartosc += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.eventUpdate_wartosc += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.eventUpdate_Poziom += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.eventUpdate_MPK_Opis += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.eventUpdate_URK_Opis += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK1.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK2.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK3.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK1.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK2.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK3.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.Zuz_OPR.eventUpdate_wartosc += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.eventUpdate_wartosc += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.eventUpdate_Poziom += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.eventUpdate_MPK_Opis += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK.eventUpdate_NTPK_Konto += new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.eventUpdate_URK_Opis += new EventHandler( BindControls );
      handlerUpdate_vs_Jest += new EventHandler( BindControls );
      handlerUpdate_vs_prz_ANAL += new EventHandler( BindControls );
    }
    /// <summary>
    /// Removes exactly what RegisterUpdateHandlers added, each delegate built from the same method
    /// and target. DataInitialize and Terminate call this before they change table fields.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      // Unregister the dataset update handlers
      tableRozKosz.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_SyZakTableRozKosz );
      tableRozKosz.MPK1.eventUpdate_Konto_synt_ -= new EventHandler( Update_MPK1TableRozKosz );
      tableRozKosz.MPK2.eventUpdate_Konto_subs_ -= new EventHandler( Update_MPK2TableRozKosz );
      tableRozKosz.MPK3.eventUpdate_Konto_anal_ -= new EventHandler( Update_MPK3TableRozKosz );
      tableRozKosz.URK1.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
      tableRozKosz.URK2.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableRozKosz.URK3.eventUpdate_Konto_anal_ -= new EventHandler( Update_URK3TableRozKosz );
      tableRozKosz.WZuz01.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz02.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz03.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz04.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz05.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz06.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz07.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz08.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz09.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz10.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz11.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableRozKosz.WZuz12.eventUpdate_wartosc -= new EventHandler( BindControls );
      // Removal from the private delegate field, matching the direct addition in
      // RegisterUpdateHandlers.
      handlerUpdate_vJestMPKwTPK -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.Subs.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.Anal.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.Konto.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink21.eventUpdate_Nazwa -= new EventHandler( BindControls );
      handlerUpdate_vJestURKwTPK -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.Subs.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.Anal.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.Konto.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableNTpkKonwersjaLink28.eventUpdate_Nazwa -= new EventHandler( BindControls );
      handlerUpdate_vJestCosWRob -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK1.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK2.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK3.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.URK.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink36.eventUpdate_URK_Opis -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK1.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK2.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK3.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK1.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK2.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK3.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.Zuz_OPR.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.eventUpdate_Poziom -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.MPK.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.eventUpdate_MPK_Opis -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.URK.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink43.eventUpdate_URK_Opis -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK1.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK2.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK3.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK1.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK2.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK3.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.Zuz_OPR.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.eventUpdate_wartosc -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.eventUpdate_Poziom -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.MPK.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.eventUpdate_MPK_Opis -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.URK.eventUpdate_NTPK_Konto -= new EventHandler( BindControls );
      tableROB_Rozdzieln_kosztLink60.eventUpdate_URK_Opis -= new EventHandler( BindControls );
      handlerUpdate_vs_Jest -= new EventHandler( BindControls );
      handlerUpdate_vs_prz_ANAL -= new EventHandler( BindControls );
    }
    /// <summary>
    /// Builds the reflective field registry once per instance, from both constructors. Entries go
    /// in the order tableRozKosz, MPK flag, link 21, URK flag, link 28, ROB flag, link 36, link 43,
    /// link 60, then the last two flags.
    /// </summary>
    private void RegisterFields() {
      // Create reflective field access
      reflect = new FieldStack( this, false );
      // Add the tables to registry for easy access
      tableRozKosz.RegisterSyZak( reflect );
      tableRozKosz.RegisterMPK1( reflect );
      tableRozKosz.RegisterMPK2( reflect );
      tableRozKosz.RegisterMPK3( reflect );
      tableRozKosz.RegisterURK1( reflect );
      tableRozKosz.RegisterURK2( reflect );
      tableRozKosz.RegisterURK3( reflect );
      tableRozKosz.RegisterWZuz01( reflect );
      tableRozKosz.RegisterWZuz02( reflect );
      tableRozKosz.RegisterWZuz03( reflect );
      tableRozKosz.RegisterWZuz04( reflect );
      tableRozKosz.RegisterWZuz05( reflect );
      tableRozKosz.RegisterWZuz06( reflect );
      tableRozKosz.RegisterWZuz07( reflect );
      tableRozKosz.RegisterWZuz08( reflect );
      tableRozKosz.RegisterWZuz09( reflect );
      tableRozKosz.RegisterWZuz10( reflect );
      tableRozKosz.RegisterWZuz11( reflect );
      tableRozKosz.RegisterWZuz12( reflect );
      // Register the variable fields vJestMPKwTPK
      reflect.Register("vJestMPKwTPK", null, typeof(bool), delegate { return MpkInTpk; }, delegate( object val ) {
          MpkInTpk = (bool) val;
        }, 
        delegate( object val ) {
          field_vJestMPKwTPK = (bool)val;
        }, delegate { return isDirty_vJestMPKwTPK;
        } 
      );
      tableNTpkKonwersjaLink21.RegisterSubs( reflect );
      tableNTpkKonwersjaLink21.RegisterAnal( reflect );
      tableNTpkKonwersjaLink21.RegisterKonto( reflect );
      tableNTpkKonwersjaLink21.RegisterNazwa( reflect );
      // Register the variable fields vJestURKwTPK
      reflect.Register("vJestURKwTPK", null, typeof(bool), delegate { return vJestURKwTPK; }, delegate( object val ) {
          vJestURKwTPK = (bool) val;
        }, 
        delegate( object val ) {
          field_vJestURKwTPK = (bool)val;
        }, delegate { return isDirty_vJestURKwTPK;
        } 
      );
      tableNTpkKonwersjaLink28.RegisterSubs( reflect );
      tableNTpkKonwersjaLink28.RegisterAnal( reflect );
      tableNTpkKonwersjaLink28.RegisterKonto( reflect );
      tableNTpkKonwersjaLink28.RegisterNazwa( reflect );
      // Register the variable fields vJestCosWRob
      reflect.Register("vJestCosWRob", null, typeof(bool), delegate { return vJestCosWRob; }, delegate( object val ) {
          vJestCosWRob = (bool) val;
        }, 
        delegate( object val ) {
          field_vJestCosWRob = (bool)val;
        }, delegate { return isDirty_vJestCosWRob;
        } 
      );
      tableROB_Rozdzieln_kosztLink36.RegisterURK1( reflect );
      tableROB_Rozdzieln_kosztLink36.RegisterURK2( reflect );
      tableROB_Rozdzieln_kosztLink36.RegisterURK3( reflect );
      tableROB_Rozdzieln_kosztLink36.RegisterURK( reflect );
      tableROB_Rozdzieln_kosztLink36.RegisterURK_Opis( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterSyZak( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterMPK1( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterMPK2( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterMPK3( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterURK1( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterURK2( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterURK3( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterZuz_OPR( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterZuz_BIEZ( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterPoziom( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterMPK( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterMPK_Opis( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterURK( reflect );
      tableROB_Rozdzieln_kosztLink43.RegisterURK_Opis( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterSyZak( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterMPK1( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterMPK2( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterMPK3( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterURK1( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterURK2( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterURK3( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterZuz_OPR( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterZuz_BIEZ( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterPoziom( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterMPK( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterMPK_Opis( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterURK( reflect );
      tableROB_Rozdzieln_kosztLink60.RegisterURK_Opis( reflect );
      // Register the variable fields vs_Jest
      reflect.Register("vs Jest", null, typeof(bool), delegate { return vs_Jest; }, delegate( object val ) {
          vs_Jest = (bool) val;
        }, 
        delegate( object val ) {
          field_vs_Jest = (bool)val;
        }, delegate { return isDirty_vs_Jest;
        } 
      );
      // Register the variable fields vs_prz_ANAL
      reflect.Register("vs prz ANAL", null, typeof(bool), delegate { return vs_prz_ANAL; }, delegate( object val ) {
          vs_prz_ANAL = (bool) val;
        }, 
        delegate( object val ) {
          field_vs_prz_ANAL = (bool)val;
        }, delegate { return isDirty_vs_prz_ANAL;
        } 
      );
    }
    /// <summary>
    /// Called by RowLoadData right after a row is read, so values that were just loaded do not
    /// count as user changes. It clears the form's five flags and every linked table.
    /// </summary>
    private void ResetDirty() {
      // Reset the status of the user variables
      isDirty_vJestMPKwTPK = false;
      isDirty_vJestURKwTPK = false;
      isDirty_vJestCosWRob = false;
      isDirty_vs_Jest = false;
      isDirty_vs_prz_ANAL = false;
      tableRozKosz.ResetDirty();
      tableNTpkKonwersjaLink21.ResetDirty();
      tableNTpkKonwersjaLink28.ResetDirty();
      tableROB_Rozdzieln_kosztLink36.ResetDirty();
      tableROB_Rozdzieln_kosztLink43.ResetDirty();
      tableROB_Rozdzieln_kosztLink60.ResetDirty();
    }
    /// <summary>
    /// Create a control instance
    /// </summary>
    /// <param name="parentControl">Parent program of the control</param>
    /// <returns>The new control instance</returns>
    public static RozKosz_ROB Provide( Drukuj2 parentControl ) {
      // Factory used by callers that hold a Drukuj2; it always creates a fresh instance.
      return new RozKosz_ROB( parentControl );
    }
    private void TaskInitialize() {
      // Binding stays off while the optional message program runs, and is turned on again
      // afterwards.
      executionControl.BindControls = false;
      // Only when the upper-cased name of user 0 equals the fixed literal is the message program
      // created and run with the form's label text. Otherwise the field stays null.
      if ( Strings.StrEquals( Users.User( 0 ).ToUpper(), "TESTUSER" ) ) {
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>( this );
        ProgiKomunikat_Plus_zabezp_.Run("RozKosz doRob");
        ProcessKeys( true );
      }
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Guarded by IsActive, so repeated calls from Terminate or elsewhere deactivate only once.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Resets FinalizeRecord, so RowFinalize runs once for this row.
    /// </summary>
    public virtual void RowInitialize() {
      // Prepare the initialization of the record
      // Initializes task and record for later processing of one task step
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      // All four comparisons are joined with &&. A row whose MPK conversion account compares after
      // v_MPK_Do (ObjCompare greater than 0) is skipped even when its URK account is inside the
      // URK range.
      if ( ( Language.ObjCompare( tableNTpkKonwersjaLink21.Konto.NTPK_Konto, parent.parent.v_MPK_Od.NTPK_Konto ) >= 0 ) && ( Language.ObjCompare( tableNTpkKonwersjaLink21.Konto.NTPK_Konto, parent.parent.v_MPK_Do.NTPK_Konto ) <= 0 ) && ( Language.ObjCompare( tableNTpkKonwersjaLink28.Konto.NTPK_Konto, parent.parent.v_URK_Od.NTPK_Konto ) >= 0 ) && ( Language.ObjCompare( tableNTpkKonwersjaLink28.Konto.NTPK_Konto, parent.parent.v_URK_Do.NTPK_Konto ) <= 0 ) ) {
        // A new task instance is created for every row that qualifies. The field keeps only the
        // latest one, and that is the one Terminate and CloseForm later reach.
        TaskWart_RozKosz = Wart_RozKosz.Provide( this );
        TaskWart_RozKosz.Run();
        ProcessKeys( true );
      }
      // Drains any keys buffered during the row, whether or not the task ran.
      ProcessKeys( true );
    }
    public virtual void RowContent() {
      // Process the more complex view controls
      ProcessKeys( true );
    }
    public virtual void RowFinalize() {
      // Finalize the record operation
      if ( executionControl.FinalizeRecord ) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Asks only when the last key was Esc or the parent's Esc flag is already set. The answer is
      // stored back into that flag, and RowLoadData checks it before loading any later row.
      if ( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) || ( parent.vs_Nacisnieto_ESC.Tak_Nie_P ) ) {
        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>( this );
        // The current flag is passed as the question's default, so a previously confirmed stop is
        // offered again as the default answer.
        ProgiTN_decyzja.Run("Przerwać przygotowywanie wydruku?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
        parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys( true );
      }
      ProcessKeys( true );
    }
    /// <summary>
    /// SetSource is called on the ROB table type, not on one of the three link instances. The file
    /// path comes from the grandparent's vs_Plik_ster_ROB; Run calls ResetSource on the same type
    /// after the dialog returns.
    /// </summary>
    private void InitDatabaseNames() {
      // Initialize the database names
      TableROB_Rozdzieln_koszt.SetSource( parent.parent.vs_Plik_ster_ROB.Pelny_plik );
    }
    private void InitDatabase() {
      // Restores the current mode before the tables are rebuilt. InitDatabase also runs on cancel
      // and refresh keys, not only at start.
      executionControl.RestoreCurrentMode();
      tableRozKosz.SetFields( "SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12" );
      tableRozKosz.CreateTable();
      tableRozKosz.SetWhereFilter( "(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)" );
      // A custom sort from the execution control wins. Otherwise ve_Konta_MPKURK equal to "A"
      // picks key 1, and any other value picks key 2.
      tableRozKosz.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKosz.GetKey( ( Strings.StrEquals( parent.parent.ve_Konta_MPKURK, "A" ) ) ? ( 1 ) : ( 2 ), true ) ) );
      // Only this source is opened with InitSource, using the grandparent's plant range. The
      // lookup sources are only obtained here and get their parameters later, once per row.
      DataSourcetableRozKosz = tableRozKosz.GetSource();
      if ( DataSourcetableRozKosz != null ) {
        DataSourcetableRozKosz.AddQuery( "SyZakMin", tableRozKosz.PrepareSyZak( parent.parent.ve_SyZak_od.SY_zakladu_Z ) );
        DataSourcetableRozKosz.AddQuery( "SyZakMax", tableRozKosz.PrepareSyZak( parent.parent.ve_SyZak_do.SY_zakladu_Z ) );
        DataSourcetableRozKosz.InitSource();
      }
      tableNTpkKonwersjaLink21.SetFields( "Sbs,Anal,Konto,NNazwa" );
      tableNTpkKonwersjaLink21.CreateTable();
      // Only the analytic part takes part in the filter. The AnalMax parameter added per row is
      // not referenced by it.
      tableNTpkKonwersjaLink21.SetWhereFilter( "(Anal = @AnalMin)" );
      tableNTpkKonwersjaLink21.SetOrder( tableNTpkKonwersjaLink21.GetKey( 1, true ) );
      DataSource21tableNTpkKonwersja = tableNTpkKonwersjaLink21.GetSource();
      tableNTpkKonwersjaLink28.SetFields( "Sbs,Anal,Konto,NNazwa" );
      tableNTpkKonwersjaLink28.CreateTable();
      tableNTpkKonwersjaLink28.SetWhereFilter( "(Anal = @AnalMin)" );
      tableNTpkKonwersjaLink28.SetOrder( tableNTpkKonwersjaLink28.GetKey( 1, true ) );
      DataSource28tableNTpkKonwersja = tableNTpkKonwersjaLink28.GetSource();
      tableROB_Rozdzieln_kosztLink36.SetFields( "id_num,URK1,URK2,URK3,URK,URKOpis" );
      tableROB_Rozdzieln_kosztLink36.CreateTable();
      // An empty filter with key-1 order means row 0 of this source is the first ROB row by that
      // key.
      tableROB_Rozdzieln_kosztLink36.SetWhereFilter( "" );
      tableROB_Rozdzieln_kosztLink36.SetOrder( tableROB_Rozdzieln_kosztLink36.GetKey( 1, true ) );
      DataSource36tableROB_Rozdzieln_koszt = tableROB_Rozdzieln_kosztLink36.GetSource();
      tableROB_Rozdzieln_kosztLink43.SetFields( "id_num,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom,MPK,MPKOpis,URK,URKOpis" );
      tableROB_Rozdzieln_kosztLink43.CreateTable();
      // Equality on the four Min parameters makes this an exact-key lookup for one plant and MPK
      // triple.
      tableROB_Rozdzieln_kosztLink43.SetWhereFilter( "(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)" );
      tableROB_Rozdzieln_kosztLink43.SetOrder( tableROB_Rozdzieln_kosztLink43.GetKey( 1, true ) );
      DataSource43tableROB_Rozdzieln_koszt = tableROB_Rozdzieln_kosztLink43.GetSource();
      tableROB_Rozdzieln_kosztLink60.SetFields( "id_num,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom,MPK,MPKOpis,URK,URKOpis" );
      tableROB_Rozdzieln_kosztLink60.CreateTable();
      // Same filter as link 43. The per-row queries pass plant 0, so this source only ever matches
      // plant-0 rows.
      tableROB_Rozdzieln_kosztLink60.SetWhereFilter( "(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)" );
      tableROB_Rozdzieln_kosztLink60.SetOrder( tableROB_Rozdzieln_kosztLink60.GetKey( 1, true ) );
      DataSource60tableROB_Rozdzieln_koszt = tableROB_Rozdzieln_kosztLink60.GetSource();
    }
    public virtual void Run() {
      // The execution control is created fresh on each Run, so state from an earlier run does not
      // carry over.
      executionControl = new ExecutionControl( 'M', true, true, true, false );
      // The execution control calls PerformGUI when focus moves between tab indexes, which is how
      // the form advances to the next row.
      executionControl.Flow = new GUIFlowControl( PerformGUI );
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Handlers are attached before the dialog opens, so the first BindControls calls already see
      // live tables.
      RegisterUpdateHandlers();
      executionControl.ShowDialog( this );
      // Runs only after ShowDialog returns, clearing the ROB source set in InitDatabaseNames.
      TableROB_Rozdzieln_koszt.ResetSource();
    }
    public virtual void Terminate() {
      // Terminate execution of controller
      if ( executionControl.IsTerminating ) {
        return;
      }
      executionControl.IsTerminating = true;
      // The current row is finalized before the task shuts down, so a pending Esc confirmation is
      // still handled.
      RowFinalize();
      TaskFinalize();
      if ( TaskWart_RozKosz != null ) {
        TaskWart_RozKosz.Terminate();
      }
      if ( ProgiKomunikat_Plus_zabezp_ != null ) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if ( ProgiTN_decyzja != null ) {
        ProgiTN_decyzja.Terminate();
      }
      executionControl.IsActive = false;
      // Handlers are detached before the form closes and the links are reset, so resetting
      // identities no longer triggers reloads or BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
      // Unbind from datasource
      DataSourcetableRozKosz = null;
      tableRozKosz.ResetIdentity();
      DataSource21tableNTpkKonwersja = null;
      tableNTpkKonwersjaLink21.ResetIdentity();
      DataSource28tableNTpkKonwersja = null;
      tableNTpkKonwersjaLink28.ResetIdentity();
      DataSource36tableROB_Rozdzieln_koszt = null;
      tableROB_Rozdzieln_kosztLink36.ResetIdentity();
      DataSource43tableROB_Rozdzieln_koszt = null;
      tableROB_Rozdzieln_kosztLink43.ResetIdentity();
      DataSource60tableROB_Rozdzieln_koszt = null;
      tableROB_Rozdzieln_kosztLink60.ResetIdentity();
    }
    protected override void OnClosed( EventArgs e ) {
      // Setting IsOnClosed first tells CloseForm not to call Close on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent( this );
      base.OnClosed( e );
    }
    /// <summary>
    /// Child programs are closed before this form, each only if it was ever created.
    /// </summary>
    public virtual void CloseForm() {
      // Close form
      if ( TaskWart_RozKosz != null ) {
        TaskWart_RozKosz.CloseForm();
      }
      if ( ProgiKomunikat_Plus_zabezp_ != null ) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if ( ProgiTN_decyzja != null ) {
        ProgiTN_decyzja.CloseForm();
      }
      // Close is skipped when the form is hidden or already inside OnClosed, which prevents a
      // second close.
      if ( Visible && ( !executionControl.IsOnClosed ) ) {
        Close();
      }
    }
    private void RozKosz_ROB_Click( object sender, EventArgs e ) {
      // A click on the form surface returns focus to the field the execution control holds as
      // current, but only while the form is active.
      if ( executionControl.IsActive ) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Returns true only when a row was read and bound. InitializeForm and PerformGUI treat false
    /// as the end of the data.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber ) {
      executionControl.DisableKeys = true;
      bool result;
      bool OldvsNacisnietoESC = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
      // The Esc check is skipped for the first load, while CurrentDataRow is -1. After that, a
      // confirmed Esc makes every further load return false without reading.
      if ( executionControl.CurrentDataRow != -1 ) {
        if ( OldvsNacisnietoESC ) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding stays off while DataInitialize assigns fields, so the flag setters do not repaint
      // on every column.
      executionControl.BindControls = false;
      result = DataInitialize( RowNumber );
      // CurrentDataRow advances even when no row was read. PerformGUI adds 1 to it for the next
      // attempt.
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if ( result ) {
        // Editors are bound, dirty flags cleared, keys enabled, and the editors bound once more
        // after keys are enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      } else {
        // On failure, dirty flags are still cleared so defaults left by ResetIdentity are not
        // reported as changes.
        ResetDirty();
      }
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize( int RowNumber ) {
      // Handlers are detached for the whole load. Otherwise reading MPK1 would fire
      // Update_MPK1TableRozKosz and query link 43 with the new MPK1 but the previous row's MPK2
      // and MPK3.
      UnregisterUpdateHandlers();
      // Outside create mode, the row comes from the RozKosz source. In create mode, a blank row
      // with every key at 0 is built instead and looked up the same way.
      if (!executionControl.IsCreateMode) {
        tableRozKosz.ResetIdentity();
        tableNTpkKonwersjaLink21.ResetIdentity();
        tableNTpkKonwersjaLink28.ResetIdentity();
        tableROB_Rozdzieln_kosztLink36.ResetIdentity();
        tableROB_Rozdzieln_kosztLink43.ResetIdentity();
        tableROB_Rozdzieln_kosztLink60.ResetIdentity();
        if ( DataSourcetableRozKosz != null ) {
          // RowNumber counts rows of the filtered, ordered source. A missing row ends the load
          // with false.
          if ( DataSourcetableRozKosz.HasRow( RowNumber ) ) {
            DataRowView r = DataSourcetableRozKosz.ReadRow( RowNumber );
            tableRozKosz.ReadIdentity( r );
            tableRozKosz.ReadSyZak( r );
            tableRozKosz.ReadMPK1( r );
            tableRozKosz.ReadMPK2( r );
            tableRozKosz.ReadMPK3( r );
            tableRozKosz.ReadURK1( r );
            tableRozKosz.ReadURK2( r );
            tableRozKosz.ReadURK3( r );
            tableRozKosz.ReadWZuz01( r );
            tableRozKosz.ReadWZuz02( r );
            tableRozKosz.ReadWZuz03( r );
            tableRozKosz.ReadWZuz04( r );
            tableRozKosz.ReadWZuz05( r );
            tableRozKosz.ReadWZuz06( r );
            tableRozKosz.ReadWZuz07( r );
            tableRozKosz.ReadWZuz08( r );
            tableRozKosz.ReadWZuz09( r );
            tableRozKosz.ReadWZuz10( r );
            tableRozKosz.ReadWZuz11( r );
            tableRozKosz.ReadWZuz12( r );
            // Lookups run in the order MPK conversion, URK conversion, first ROB row, link 43,
            // link 60. The last two copy values and flags set by the first three when they fall
            // back to defaults.
            if ( DataSource21tableNTpkKonwersja != null ) {
              DataSource21tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink21.PrepareAnal( tableRozKosz.MPK3.Konto_anal_ ) );
              DataSource21tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink21.PrepareAnal( tableRozKosz.MPK3.Konto_anal_ ) );
              DataSource21tableNTpkKonwersja.ReinitSource();
            }
            if ( DataSource21tableNTpkKonwersja != null ) {
              if ( DataSource21tableNTpkKonwersja.HasRow( 0 ) ) {
                DataRowView r1 = DataSource21tableNTpkKonwersja.ReadRow( 0 );
                tableNTpkKonwersjaLink21.ReadIdentity( r1 );
                tableNTpkKonwersjaLink21.ReadSubs( r1 );
                tableNTpkKonwersjaLink21.ReadAnal( r1 );
                tableNTpkKonwersjaLink21.ReadKonto( r1 );
                tableNTpkKonwersjaLink21.ReadNazwa( r1 );
                MpkInTpk = true;
              } else {
                tableNTpkKonwersjaLink21.ResetIdentity();
                tableNTpkKonwersjaLink21.Subs.Konto_subs_ = 0;
                tableNTpkKonwersjaLink21.Anal.Konto_anal_ = 0;
                tableNTpkKonwersjaLink21.Konto.NTPK_Konto = "";
                tableNTpkKonwersjaLink21.Nazwa = "";
                MpkInTpk = false;
              }
            }
            if ( DataSource28tableNTpkKonwersja != null ) {
              DataSource28tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink28.PrepareAnal( tableRozKosz.URK3.Konto_anal_ ) );
              DataSource28tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink28.PrepareAnal( tableRozKosz.URK3.Konto_anal_ ) );
              DataSource28tableNTpkKonwersja.ReinitSource();
            }
            if ( DataSource28tableNTpkKonwersja != null ) {
              if ( DataSource28tableNTpkKonwersja.HasRow( 0 ) ) {
                DataRowView r2 = DataSource28tableNTpkKonwersja.ReadRow( 0 );
                tableNTpkKonwersjaLink28.ReadIdentity( r2 );
                tableNTpkKonwersjaLink28.ReadSubs( r2 );
                tableNTpkKonwersjaLink28.ReadAnal( r2 );
                tableNTpkKonwersjaLink28.ReadKonto( r2 );
                tableNTpkKonwersjaLink28.ReadNazwa( r2 );
                vJestURKwTPK = true;
              } else {
                tableNTpkKonwersjaLink28.ResetIdentity();
                tableNTpkKonwersjaLink28.Subs.Konto_subs_ = 0;
                tableNTpkKonwersjaLink28.Anal.Konto_anal_ = 0;
                tableNTpkKonwersjaLink28.Konto.NTPK_Konto = "";
                tableNTpkKonwersjaLink28.Nazwa = "";
                vJestURKwTPK = false;
              }
            }
            // The first-ROB-row source has no parameters, so it is only re-run. Its row 0 is the
            // same for every RozKosz row unless the ROB file changes.
            if ( DataSource36tableROB_Rozdzieln_koszt != null ) {
              DataSource36tableROB_Rozdzieln_koszt.ReinitSource();
            }
            if ( DataSource36tableROB_Rozdzieln_koszt != null ) {
              if ( DataSource36tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
                DataRowView r3 = DataSource36tableROB_Rozdzieln_koszt.ReadRow( 0 );
                tableROB_Rozdzieln_kosztLink36.ReadIdentity( r3 );
                tableROB_Rozdzieln_kosztLink36.ReadURK1( r3 );
                tableROB_Rozdzieln_kosztLink36.ReadURK2( r3 );
                tableROB_Rozdzieln_kosztLink36.ReadURK3( r3 );
                tableROB_Rozdzieln_kosztLink36.ReadURK( r3 );
                tableROB_Rozdzieln_kosztLink36.ReadURK_Opis( r3 );
                // Set before links 43 and 60 are resolved, because their URK fallbacks test it.
                vJestCosWRob = true;
              } else {
                tableROB_Rozdzieln_kosztLink36.ResetIdentity();
                tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ = 0;
                tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ = 0;
                tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ = 0;
                tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto = "";
                tableROB_Rozdzieln_kosztLink36.URK_Opis = "";
                vJestCosWRob = false;
              }
            }
            if ( DataSource43tableROB_Rozdzieln_koszt != null ) {
              // Same exact-key lookup as LoadTableRow43tableROB_Rozdzieln_koszt, repeated inline
              // while handlers are detached.
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "SyZakMin", tableROB_Rozdzieln_kosztLink43.PrepareSyZak( tableRozKosz.SyZak.SY_zakladu_Z ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "SyZakMax", tableROB_Rozdzieln_kosztLink43.PrepareSyZak( tableRozKosz.SyZak.SY_zakladu_Z ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK1Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK1Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK2Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK2Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK3Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
              DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK3Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
              DataSource43tableROB_Rozdzieln_koszt.ReinitSource();
            }
            if ( DataSource43tableROB_Rozdzieln_koszt != null ) {
              if ( DataSource43tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
                DataRowView r4 = DataSource43tableROB_Rozdzieln_koszt.ReadRow( 0 );
                tableROB_Rozdzieln_kosztLink43.ReadIdentity( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadSyZak( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadMPK1( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadMPK2( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadMPK3( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadURK1( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadURK2( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadURK3( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadZuz_OPR( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadZuz_BIEZ( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadPoziom( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadMPK( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadMPK_Opis( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadURK( r4 );
                tableROB_Rozdzieln_kosztLink43.ReadURK_Opis( r4 );
                vs_Jest = true;
              } else {
                tableROB_Rozdzieln_kosztLink43.ResetIdentity();
                tableROB_Rozdzieln_kosztLink43.SyZak.SY_zakladu_Z = tableRozKosz.SyZak.SY_zakladu_Z;
                tableROB_Rozdzieln_kosztLink43.MPK1.Konto_synt_ = tableRozKosz.MPK1.Konto_synt_;
                tableROB_Rozdzieln_kosztLink43.MPK2.Konto_subs_ = tableRozKosz.MPK2.Konto_subs_;
                tableROB_Rozdzieln_kosztLink43.MPK3.Konto_anal_ = tableRozKosz.MPK3.Konto_anal_;
                tableROB_Rozdzieln_kosztLink43.URK1.Konto_synt_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ : tableRozKosz.URK1.Konto_synt_;
                tableROB_Rozdzieln_kosztLink43.URK2.Konto_subs_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ : tableRozKosz.URK2.Konto_subs_;
                tableROB_Rozdzieln_kosztLink43.URK3.Konto_anal_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ : tableRozKosz.URK3.Konto_anal_;
                tableROB_Rozdzieln_kosztLink43.Zuz_OPR.wartosc = 0M;
                tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.wartosc = 0M;
                tableROB_Rozdzieln_kosztLink43.Poziom = 0;
                tableROB_Rozdzieln_kosztLink43.MPK.NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
                tableROB_Rozdzieln_kosztLink43.MPK_Opis = tableNTpkKonwersjaLink21.Nazwa;
                tableROB_Rozdzieln_kosztLink43.URK.NTPK_Konto = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto : tableNTpkKonwersjaLink28.Konto.NTPK_Konto;
                tableROB_Rozdzieln_kosztLink43.URK_Opis = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK_Opis : tableNTpkKonwersjaLink28.Nazwa;
                vs_Jest = false;
              }
            }
            if ( DataSource60tableROB_Rozdzieln_koszt != null ) {
              // Plant is forced to 0 here as in LoadTableRow60tableROB_Rozdzieln_koszt. The
              // level-2 row is shared by every plant with the same MPK accounts.
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "SyZakMin", tableROB_Rozdzieln_kosztLink60.PrepareSyZak( 0 ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "SyZakMax", tableROB_Rozdzieln_kosztLink60.PrepareSyZak( 0 ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK1Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK1Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK2Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK2Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK3Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
              DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK3Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
              DataSource60tableROB_Rozdzieln_koszt.ReinitSource();
            }
            if ( DataSource60tableROB_Rozdzieln_koszt != null ) {
              if ( DataSource60tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
                DataRowView r5 = DataSource60tableROB_Rozdzieln_koszt.ReadRow( 0 );
                tableROB_Rozdzieln_kosztLink60.ReadIdentity( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadSyZak( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadMPK1( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadMPK2( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadMPK3( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadURK1( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadURK2( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadURK3( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadZuz_OPR( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadZuz_BIEZ( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadPoziom( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadMPK( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadMPK_Opis( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadURK( r5 );
                tableROB_Rozdzieln_kosztLink60.ReadURK_Opis( r5 );
              } else {
                tableROB_Rozdzieln_kosztLink60.ResetIdentity();
                tableROB_Rozdzieln_kosztLink60.SyZak.SY_zakladu_Z = 0;
                tableROB_Rozdzieln_kosztLink60.MPK1.Konto_synt_ = tableRozKosz.MPK1.Konto_synt_;
                tableROB_Rozdzieln_kosztLink60.MPK2.Konto_subs_ = tableRozKosz.MPK2.Konto_subs_;
                tableROB_Rozdzieln_kosztLink60.MPK3.Konto_anal_ = tableRozKosz.MPK3.Konto_anal_;
                tableROB_Rozdzieln_kosztLink60.URK1.Konto_synt_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ : tableRozKosz.URK1.Konto_synt_;
                tableROB_Rozdzieln_kosztLink60.URK2.Konto_subs_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ : tableRozKosz.URK2.Konto_subs_;
                tableROB_Rozdzieln_kosztLink60.URK3.Konto_anal_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ : tableRozKosz.URK3.Konto_anal_;
                tableROB_Rozdzieln_kosztLink60.Zuz_OPR.wartosc = 0M;
                tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.wartosc = 0M;
                tableROB_Rozdzieln_kosztLink60.Poziom = 2;
                tableROB_Rozdzieln_kosztLink60.MPK.NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
                tableROB_Rozdzieln_kosztLink60.MPK_Opis = tableNTpkKonwersjaLink21.Nazwa;
                tableROB_Rozdzieln_kosztLink60.URK.NTPK_Konto = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto : tableNTpkKonwersjaLink28.Konto.NTPK_Konto;
                tableROB_Rozdzieln_kosztLink60.URK_Opis = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK_Opis : tableNTpkKonwersjaLink28.Nazwa;
              }
            }
          } else {
            // Handlers are attached again before returning, so the form stays wired even though no
            // row was loaded.
            RegisterUpdateHandlers();
            return false;
          }
        } else {
          RegisterUpdateHandlers();
          return false;
        }
      } else {
        // Create mode starts from an all-zero row. The lookups then run with MPK3 and URK3 at 0
        // and plant 0 for link 43.
        tableRozKosz.ResetIdentity();
        tableNTpkKonwersjaLink21.ResetIdentity();
        tableNTpkKonwersjaLink28.ResetIdentity();
        tableROB_Rozdzieln_kosztLink36.ResetIdentity();
        tableROB_Rozdzieln_kosztLink43.ResetIdentity();
        tableROB_Rozdzieln_kosztLink60.ResetIdentity();
        tableRozKosz.SyZak.SY_zakladu_Z = 0;
        tableRozKosz.MPK1.Konto_synt_ = 0;
        tableRozKosz.MPK2.Konto_subs_ = 0;
        tableRozKosz.MPK3.Konto_anal_ = 0;
        tableRozKosz.URK1.Konto_synt_ = 0;
        tableRozKosz.URK2.Konto_subs_ = 0;
        tableRozKosz.URK3.Konto_anal_ = 0;
        tableRozKosz.WZuz01.wartosc = 0M;
        tableRozKosz.WZuz02.wartosc = 0M;
        tableRozKosz.WZuz03.wartosc = 0M;
        tableRozKosz.WZuz04.wartosc = 0M;
        tableRozKosz.WZuz05.wartosc = 0M;
        tableRozKosz.WZuz06.wartosc = 0M;
        tableRozKosz.WZuz07.wartosc = 0M;
        tableRozKosz.WZuz08.wartosc = 0M;
        tableRozKosz.WZuz09.wartosc = 0M;
        tableRozKosz.WZuz10.wartosc = 0M;
        tableRozKosz.WZuz11.wartosc = 0M;
        tableRozKosz.WZuz12.wartosc = 0M;
        if ( DataSource21tableNTpkKonwersja != null ) {
          // The conversion lookup here uses the zeroed MPK3, so it finds the conversion row with
          // analytic part 0 if the table has one.
          DataSource21tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink21.PrepareAnal( tableRozKosz.MPK3.Konto_anal_ ) );
          DataSource21tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink21.PrepareAnal( tableRozKosz.MPK3.Konto_anal_ ) );
          DataSource21tableNTpkKonwersja.ReinitSource();
        }
        if ( DataSource21tableNTpkKonwersja != null ) {
          if ( DataSource21tableNTpkKonwersja.HasRow( 0 ) ) {
            DataRowView r6 = DataSource21tableNTpkKonwersja.ReadRow( 0 );
            tableNTpkKonwersjaLink21.ReadIdentity( r6 );
            tableNTpkKonwersjaLink21.ReadSubs( r6 );
            tableNTpkKonwersjaLink21.ReadAnal( r6 );
            tableNTpkKonwersjaLink21.ReadKonto( r6 );
            tableNTpkKonwersjaLink21.ReadNazwa( r6 );
            MpkInTpk = true;
          } else {
            tableNTpkKonwersjaLink21.ResetIdentity();
            tableNTpkKonwersjaLink21.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink21.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink21.Konto.NTPK_Konto = "";
            tableNTpkKonwersjaLink21.Nazwa = "";
            MpkInTpk = false;
          }
        }
        if ( DataSource28tableNTpkKonwersja != null ) {
          DataSource28tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink28.PrepareAnal( tableRozKosz.URK3.Konto_anal_ ) );
          DataSource28tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink28.PrepareAnal( tableRozKosz.URK3.Konto_anal_ ) );
          DataSource28tableNTpkKonwersja.ReinitSource();
        }
        if ( DataSource28tableNTpkKonwersja != null ) {
          if ( DataSource28tableNTpkKonwersja.HasRow( 0 ) ) {
            DataRowView r7 = DataSource28tableNTpkKonwersja.ReadRow( 0 );
            tableNTpkKonwersjaLink28.ReadIdentity( r7 );
            tableNTpkKonwersjaLink28.ReadSubs( r7 );
            tableNTpkKonwersjaLink28.ReadAnal( r7 );
            tableNTpkKonwersjaLink28.ReadKonto( r7 );
            tableNTpkKonwersjaLink28.ReadNazwa( r7 );
            vJestURKwTPK = true;
          } else {
            tableNTpkKonwersjaLink28.ResetIdentity();
            tableNTpkKonwersjaLink28.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink28.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink28.Konto.NTPK_Konto = "";
            tableNTpkKonwersjaLink28.Nazwa = "";
            vJestURKwTPK = false;
          }
        }
        if ( DataSource36tableROB_Rozdzieln_koszt != null ) {
          DataSource36tableROB_Rozdzieln_koszt.ReinitSource();
        }
        if ( DataSource36tableROB_Rozdzieln_koszt != null ) {
          if ( DataSource36tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
            DataRowView r8 = DataSource36tableROB_Rozdzieln_koszt.ReadRow( 0 );
            tableROB_Rozdzieln_kosztLink36.ReadIdentity( r8 );
            tableROB_Rozdzieln_kosztLink36.ReadURK1( r8 );
            tableROB_Rozdzieln_kosztLink36.ReadURK2( r8 );
            tableROB_Rozdzieln_kosztLink36.ReadURK3( r8 );
            tableROB_Rozdzieln_kosztLink36.ReadURK( r8 );
            tableROB_Rozdzieln_kosztLink36.ReadURK_Opis( r8 );
            vJestCosWRob = true;
          } else {
            tableROB_Rozdzieln_kosztLink36.ResetIdentity();
            tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ = 0;
            tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ = 0;
            tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ = 0;
            tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto = "";
            tableROB_Rozdzieln_kosztLink36.URK_Opis = "";
            vJestCosWRob = false;
          }
        }
        if ( DataSource43tableROB_Rozdzieln_koszt != null ) {
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "SyZakMin", tableROB_Rozdzieln_kosztLink43.PrepareSyZak( tableRozKosz.SyZak.SY_zakladu_Z ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "SyZakMax", tableROB_Rozdzieln_kosztLink43.PrepareSyZak( tableRozKosz.SyZak.SY_zakladu_Z ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK1Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK1Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK2Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK2Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK3Min", tableROB_Rozdzieln_kosztLink43.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
          DataSource43tableROB_Rozdzieln_koszt.AddQuery( "MPK3Max", tableROB_Rozdzieln_kosztLink43.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
          DataSource43tableROB_Rozdzieln_koszt.ReinitSource();
        }
        if ( DataSource43tableROB_Rozdzieln_koszt != null ) {
          if ( DataSource43tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
            DataRowView r9 = DataSource43tableROB_Rozdzieln_koszt.ReadRow( 0 );
            tableROB_Rozdzieln_kosztLink43.ReadIdentity( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadSyZak( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadMPK1( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadMPK2( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadMPK3( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadURK1( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadURK2( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadURK3( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadZuz_OPR( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadZuz_BIEZ( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadPoziom( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadMPK( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadMPK_Opis( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadURK( r9 );
            tableROB_Rozdzieln_kosztLink43.ReadURK_Opis( r9 );
            vs_Jest = true;
          } else {
            tableROB_Rozdzieln_kosztLink43.ResetIdentity();
            tableROB_Rozdzieln_kosztLink43.SyZak.SY_zakladu_Z = tableRozKosz.SyZak.SY_zakladu_Z;
            tableROB_Rozdzieln_kosztLink43.MPK1.Konto_synt_ = tableRozKosz.MPK1.Konto_synt_;
            tableROB_Rozdzieln_kosztLink43.MPK2.Konto_subs_ = tableRozKosz.MPK2.Konto_subs_;
            tableROB_Rozdzieln_kosztLink43.MPK3.Konto_anal_ = tableRozKosz.MPK3.Konto_anal_;
            tableROB_Rozdzieln_kosztLink43.URK1.Konto_synt_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ : tableRozKosz.URK1.Konto_synt_;
            tableROB_Rozdzieln_kosztLink43.URK2.Konto_subs_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ : tableRozKosz.URK2.Konto_subs_;
            tableROB_Rozdzieln_kosztLink43.URK3.Konto_anal_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ : tableRozKosz.URK3.Konto_anal_;
            tableROB_Rozdzieln_kosztLink43.Zuz_OPR.wartosc = 0M;
            tableROB_Rozdzieln_kosztLink43.Zuz_BIEZ.wartosc = 0M;
            tableROB_Rozdzieln_kosztLink43.Poziom = 0;
            tableROB_Rozdzieln_kosztLink43.MPK.NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
            tableROB_Rozdzieln_kosztLink43.MPK_Opis = tableNTpkKonwersjaLink21.Nazwa;
            tableROB_Rozdzieln_kosztLink43.URK.NTPK_Konto = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto : tableNTpkKonwersjaLink28.Konto.NTPK_Konto;
            tableROB_Rozdzieln_kosztLink43.URK_Opis = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK_Opis : tableNTpkKonwersjaLink28.Nazwa;
            vs_Jest = false;
          }
        }
        if ( DataSource60tableROB_Rozdzieln_koszt != null ) {
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "SyZakMin", tableROB_Rozdzieln_kosztLink60.PrepareSyZak( 0 ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "SyZakMax", tableROB_Rozdzieln_kosztLink60.PrepareSyZak( 0 ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK1Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK1Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK1( tableRozKosz.MPK1.Konto_synt_ ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK2Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK2Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK2( tableRozKosz.MPK2.Konto_subs_ ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK3Min", tableROB_Rozdzieln_kosztLink60.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
          DataSource60tableROB_Rozdzieln_koszt.AddQuery( "MPK3Max", tableROB_Rozdzieln_kosztLink60.PrepareMPK3( tableRozKosz.MPK3.Konto_anal_ ) );
          DataSource60tableROB_Rozdzieln_koszt.ReinitSource();
        }
        if ( DataSource60tableROB_Rozdzieln_koszt != null ) {
          if ( DataSource60tableROB_Rozdzieln_koszt.HasRow( 0 ) ) {
            DataRowView r10 = DataSource60tableROB_Rozdzieln_koszt.ReadRow( 0 );
            tableROB_Rozdzieln_kosztLink60.ReadIdentity( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadSyZak( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadMPK1( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadMPK2( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadMPK3( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadURK1( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadURK2( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadURK3( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadZuz_OPR( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadZuz_BIEZ( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadPoziom( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadMPK( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadMPK_Opis( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadURK( r10 );
            tableROB_Rozdzieln_kosztLink60.ReadURK_Opis( r10 );
          } else {
            tableROB_Rozdzieln_kosztLink60.ResetIdentity();
            tableROB_Rozdzieln_kosztLink60.SyZak.SY_zakladu_Z = 0;
            tableROB_Rozdzieln_kosztLink60.MPK1.Konto_synt_ = tableRozKosz.MPK1.Konto_synt_;
            tableROB_Rozdzieln_kosztLink60.MPK2.Konto_subs_ = tableRozKosz.MPK2.Konto_subs_;
            tableROB_Rozdzieln_kosztLink60.MPK3.Konto_anal_ = tableRozKosz.MPK3.Konto_anal_;
            tableROB_Rozdzieln_kosztLink60.URK1.Konto_synt_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK1.Konto_synt_ : tableRozKosz.URK1.Konto_synt_;
            tableROB_Rozdzieln_kosztLink60.URK2.Konto_subs_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK2.Konto_subs_ : tableRozKosz.URK2.Konto_subs_;
            tableROB_Rozdzieln_kosztLink60.URK3.Konto_anal_ = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK3.Konto_anal_ : tableRozKosz.URK3.Konto_anal_;
            tableROB_Rozdzieln_kosztLink60.Zuz_OPR.wartosc = 0M;
            tableROB_Rozdzieln_kosztLink60.Zuz_BIEZ.wartosc = 0M;
            tableROB_Rozdzieln_kosztLink60.Poziom = 2;
            tableROB_Rozdzieln_kosztLink60.MPK.NTPK_Konto = tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
            tableROB_Rozdzieln_kosztLink60.MPK_Opis = tableNTpkKonwersjaLink21.Nazwa;
            tableROB_Rozdzieln_kosztLink60.URK.NTPK_Konto = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK.NTPK_Konto : tableNTpkKonwersjaLink28.Konto.NTPK_Konto;
            tableROB_Rozdzieln_kosztLink60.URK_Opis = vJestCosWRob && parent.parent.vPomijacKontaURK ? tableROB_Rozdzieln_kosztLink36.URK_Opis : tableNTpkKonwersjaLink28.Nazwa;
          }
        }
      }
      // Handlers go back on only after every link is consistent. Later user edits then trigger the
      // reloads again.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the call to child programs, then takes one key from the buffer. It handles that key
    /// through the main program, the event checks, the field navigation and the global mapping, and
    /// then calls itself for the next key.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack ) {
      try {
        if ( TaskWart_RozKosz != null ) {
          TaskWart_RozKosz.ProcessKeys( sendKeyBack );
        }
        if ( ProgiKomunikat_Plus_zabezp_ != null ) {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
        }
        if ( ProgiTN_decyzja != null ) {
          ProgiTN_decyzja.ProcessKeys( sendKeyBack );
        }

        // When the form cannot take keys, the whole buffer is cleared instead of being left for
        // later.
        if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string key;
        // The buffer is peeked before it is pooled, so an empty buffer returns without removing
        // anything.
        key = Keyboard.PeekKeyBuffer();
        if ( String.IsNullOrEmpty( key ) ) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();

    // First MDI container handler
    if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) {
      key = null;
    }
    // Then execution control
    if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) {
      // A close event terminates the whole row loop, not just the current row.
      Terminate();
      key = null;
    }
    // The empty event is always handled in the UI flow thread
    if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) {
      // Cancel rebuilds every table and source, then reloads from row 0. If there is no row 0, the
      // form terminates.
      InitDatabase();
      if ( RowLoadData( 0 ) ) {
        BindControls();
      } else {
        Terminate();
      }
      key = null;
    }
    if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) {
      Terminate();
      key = null;
    }
    if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) {
      // Refresh takes the same path as cancel: rebuild, reload row 0, or terminate when the source
      // is empty.
      InitDatabase();
      if ( RowLoadData( 0 ) ) {
        BindControls();
      } else {
        Terminate();
      }
      key = null;
    }
    if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) {
      // Shift+Tab is sent only when the active control does not consume the previous-field key
      // itself.
      if (!Keyboard.AcceptsKey(key, ActiveControl)) {
        Keyboard.SendShiftTabKey();
      }
      key = null;
    }
    if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) {
      if (!Keyboard.AcceptsKey(key, ActiveControl)) {
        // Moves forward with wrap-around. When the move succeeds and the key is not to be resent,
        // true is returned so ProcessCmdKey consumes the key; the finally block still re-enables
        // keys.
        bool captured = SelectNextControl( ActiveControl, true, true, true, true );
        if (captured && !sendKeyBack) {
          return true;
        }
      }
      key = null;
    }

        // Handle key mapping
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if ( sendKeyBack && ( key != null ) ) {
          Keyboard.SendKeys( key );
        }
      } finally {
        // Keys are re-enabled on every path out of the try, including the early returns.
        executionControl.DisableKeys = false;
      }
      // Recursion handles the next buffered key. It stops when the buffer is empty, when keys are
      // refused, or when a next-field move is consumed; this call always returns false, whatever
      // the recursion returns.
      ProcessKeys( sendKeyBack );
      return false;
    }
    /// <summary>
    /// The row loop itself, run once as the form's init method.
    /// </summary>
    private void InitializeForm() {
      // Init form creation
      FormStack.Stack.Add( executionControl );
      // The ROB source is set before InitDatabase creates the three ROB tables, and TaskInitialize
      // runs before either table is opened.
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();
      // Loading stops when RowLoadData returns false, either because the rows are used up or
      // because an Esc was confirmed.
      for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Only create mode inserts into RozKosz and only delete mode deletes from it. Links 43 and
        // 60 are written in every mode checked here, so a prepared default ROB row is stored even
        // when nothing else changes.
        if ( executionControl.IsCreateMode ) {
          tableRozKosz.Insert();
          tableNTpkKonwersjaLink21.Update();
          tableNTpkKonwersjaLink28.Update();
          tableROB_Rozdzieln_kosztLink36.Update();
          tableROB_Rozdzieln_kosztLink43.Write();
          tableROB_Rozdzieln_kosztLink60.Write();
        }
        if ( executionControl.IsUpdateMode ) {
          tableRozKosz.Update();
          tableNTpkKonwersjaLink21.Update();
          tableNTpkKonwersjaLink28.Update();
          tableROB_Rozdzieln_kosztLink36.Update();
          tableROB_Rozdzieln_kosztLink43.Write();
          tableROB_Rozdzieln_kosztLink60.Write();
        }
        // In select mode the source rows are left alone, and only the two ROB rows are written.
        if ( executionControl.IsSelectMode ) {
          tableROB_Rozdzieln_kosztLink43.Write();
          tableROB_Rozdzieln_kosztLink60.Write();
        }
        if ( executionControl.IsDeleteMode ) {
          tableRozKosz.Delete();
          tableNTpkKonwersjaLink21.Update();
          tableNTpkKonwersjaLink28.Update();
          tableROB_Rozdzieln_kosztLink36.Update();
          tableROB_Rozdzieln_kosztLink43.Write();
          tableROB_Rozdzieln_kosztLink60.Write();
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove( executionControl );
      executionControl.IsActive = false;
      // The form closes itself only if it is still visible after Terminate.
      if ( Visible ) {
        Close();
      }
    }
    private void RozKosz_ROB_Shown( object sender, EventArgs e ) {
      // Handle the form's Shown event
    }
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Process the GUI flow control
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // The init parking control is shown and focused before the next row loads, so focus starts
        // again at the top of the tab order.
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl( this, true, true, true, true );
        // The next row is CurrentDataRow + 1. For example, after row 4 is shown, row 5 is tried,
        // and when it does not exist the form terminates.
        if ( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
        {
          Terminate();
        }
      }
      return true;
    }
    private void RozKosz_ROB_KeyDown( object sender, KeyEventArgs e )
    {
      // Process the key event
      // Insert the key event to the system buffer
      Keyboard.KeyPut( e.KeyData );
      ProcessKeys( false );
    }
    /// <summary>
    /// EventHandler wrapper so table and flag change events can trigger a rebind.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    private void BindControls()
    {
      // Does nothing before Run creates the execution control, or while loading has binding
      // switched off.
      if ( ( executionControl == null ) || (!executionControl.BindControls) ) {
        return;
      }
      // The window's system buttons are hidden on every bind, not just once.
      ControlBox = false;

      // In select mode each editor is read-only, so its Validated handler never writes back to the
      // table.
      EdittableRozKosz_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      {
        // Set the control value if not currently editing
        decimal tmpVar = tableRozKosz.SyZak.SY_zakladu_Z;
        // Only SyZak, MPK2, MPK3 and URK1 have editors. The other fields and flags that trigger
        // this method are not displayed here.
        EdittableRozKosz_SyZak_SY_zakladu_Z.SetValueIfDifferent( tmpVar );
      }
      EdittableRozKosz_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      {
        // Set the control value if not currently editing
        decimal tmpVar = tableRozKosz.MPK2.Konto_subs_;
        EdittableRozKosz_MPK2_Konto_subs_.SetValueIfDifferent( tmpVar );
      }
      EdittableRozKosz_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      {
        // Set the control value if not currently editing
        decimal tmpVar = tableRozKosz.MPK3.Konto_anal_;
        EdittableRozKosz_MPK3_Konto_anal_.SetValueIfDifferent( tmpVar );
      }
      EdittableRozKosz_URK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      {
        // Set the control value if not currently editing
        decimal tmpVar = tableRozKosz.URK1.Konto_synt_;
        EdittableRozKosz_URK1_Konto_synt_.SetValueIfDifferent( tmpVar );
      }
      // Update the visible target for databinding variables
      Runtime.UpdateActiveControl( this );
    }
    /// <summary>
    /// Records the entered editor as current. The status message is cleared only when focus has
    /// really moved to another control.
    /// </summary>
    private void EdittableRozKosz_SyZak_SY_zakladu_Z_Enter( object sender, EventArgs e ) {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableRozKosz_SyZak_SY_zakladu_Z_Validated( object sender, EventArgs e ) {
      // The editor value is copied back only when binding is active and the user changed an
      // enabled, writable editor. The (int) cast drops any fraction, and the editor accepts 0 to
      // 999.
      if ( executionControl.BindControls && EdittableRozKosz_SyZak_SY_zakladu_Z.Enabled && !EdittableRozKosz_SyZak_SY_zakladu_Z.ReadOnly && EdittableRozKosz_SyZak_SY_zakladu_Z.IsUserModified ) {
        // Assigning the plant fires Update_SyZakTableRozKosz, which reloads link 43 before the
        // flow continues.
        tableRozKosz.SyZak.SY_zakladu_Z = (int) EdittableRozKosz_SyZak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = this.EdittableRozKosz_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
    }
    private void EdittableRozKosz_MPK2_Konto_subs__Enter( object sender, EventArgs e ) {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableRozKosz_MPK2_Konto_subs__Validated( object sender, EventArgs e ) {
      // The editor accepts 0 to 999. Assigning the value fires Update_MPK2TableRozKosz, which
      // reloads links 43 and 60.
      if ( executionControl.BindControls && EdittableRozKosz_MPK2_Konto_subs_.Enabled && !EdittableRozKosz_MPK2_Konto_subs_.ReadOnly && EdittableRozKosz_MPK2_Konto_subs_.IsUserModified ) {
        tableRozKosz.MPK2.Konto_subs_ = (int) EdittableRozKosz_MPK2_Konto_subs_.Value;
      }
      executionControl.PreviousControl = this.EdittableRozKosz_MPK2_Konto_subs_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
    }
    private void EdittableRozKosz_MPK3_Konto_anal__Enter( object sender, EventArgs e ) {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableRozKosz_MPK3_Konto_anal__Validated( object sender, EventArgs e ) {
      // The editor accepts 0 to 9999. Assigning the value fires Update_MPK3TableRozKosz, which
      // reloads the MPK conversion and then both ROB links.
      if ( executionControl.BindControls && EdittableRozKosz_MPK3_Konto_anal_.Enabled && !EdittableRozKosz_MPK3_Konto_anal_.ReadOnly && EdittableRozKosz_MPK3_Konto_anal_.IsUserModified ) {
        tableRozKosz.MPK3.Konto_anal_ = (int) EdittableRozKosz_MPK3_Konto_anal_.Value;
      }
      executionControl.PreviousControl = this.EdittableRozKosz_MPK3_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
    }
    private void EdittableRozKosz_URK1_Konto_synt__Enter( object sender, EventArgs e ) {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableRozKosz_URK1_Konto_synt__Validated( object sender, EventArgs e ) {
      // The editor accepts 0 to 9999999. Assigning URK1 only rebinds, because no lookup is keyed
      // by it.
      if ( executionControl.BindControls && EdittableRozKosz_URK1_Konto_synt_.Enabled && !EdittableRozKosz_URK1_Konto_synt_.ReadOnly && EdittableRozKosz_URK1_Konto_synt_.IsUserModified ) {
        tableRozKosz.URK1.Konto_synt_ = (int) EdittableRozKosz_URK1_Konto_synt_.Value;
      }
      executionControl.PreviousControl = this.EdittableRozKosz_URK1_Konto_synt_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
    }
    private void recordInitControl_Validated( object sender, EventArgs e ) {
      // The flow runs only when this parking control was not already the previous control, so
      // repeated validation of it does not run the flow twice.
      if ( executionControl.PreviousControl != sender ) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
      }
    }
    private void recordFinalizeControl_Enter( object sender, EventArgs e ) {
    }
    protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
      // Process key events
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey( ref msg, keyData );
      }
      Keyboard.KeyPress(keyData);
      // True from ProcessKeys, which happens only after a consumed next-field move, stops WinForms
      // from handling the key further.
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey( ref msg, keyData );
    }
    protected override void Dispose(bool disposing) {
      // Releases the component container if the designer created one, then lets the Form dispose
      // its controls.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the fixed layout: four number editors with tab indexes 1, 3, 4 and 5, labels with
    /// TabStop off, and two parking controls at (-500, -500), outside the visible client area.
    /// KeyPreview is on, so the form sees key events before the focused editor does.
    /// </summary>
    private void InitializeComponent() {
      this.LabelZaklad = new KMPRuntime.UI.WideLabel();
      this.EdittableRozKosz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.Labelkonto = new KMPRuntime.UI.WideLabel();
      this.EdittableRozKosz_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.EdittableRozKosz_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.EdittableRozKosz_URK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(19, 6);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // EdittableRozKosz_SyZak_SY_zakladu_Z
      // 
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 6);
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Name = "EdittableRozKosz_SyZak_SY_zakladu_Z";
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRozKosz_SyZak_SY_zakladu_Z_Enter);
      this.EdittableRozKosz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRozKosz_SyZak_SY_zakladu_Z_Validated);
      // 
      // Labelkonto
      // 
      this.Labelkonto.AllowBreak = true;
      this.Labelkonto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelkonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelkonto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelkonto.Location = new System.Drawing.Point(116, 6);
      this.Labelkonto.Name = "Labelkonto";
      this.Labelkonto.Size = new System.Drawing.Size(38, 21);
      this.Labelkonto.TabIndex = 0;
      this.Labelkonto.TabStop = false;
      this.Labelkonto.Text = "konto";
      // 
      // EdittableRozKosz_MPK2_Konto_subs_
      // 
      this.EdittableRozKosz_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRozKosz_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRozKosz_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableRozKosz_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRozKosz_MPK2_Konto_subs_.HasPadding = true;
      this.EdittableRozKosz_MPK2_Konto_subs_.Location = new System.Drawing.Point(161, 6);
      this.EdittableRozKosz_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableRozKosz_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRozKosz_MPK2_Konto_subs_.Name = "EdittableRozKosz_MPK2_Konto_subs_";
      this.EdittableRozKosz_MPK2_Konto_subs_.Size = new System.Drawing.Size(26, 21);
      this.EdittableRozKosz_MPK2_Konto_subs_.TabIndex = 3;
      this.EdittableRozKosz_MPK2_Konto_subs_.TabStop = true;
      this.EdittableRozKosz_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableRozKosz_MPK2_Konto_subs__Enter);
      this.EdittableRozKosz_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableRozKosz_MPK2_Konto_subs__Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(194, 6);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "/";
      // 
      // EdittableRozKosz_MPK3_Konto_anal_
      // 
      this.EdittableRozKosz_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRozKosz_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRozKosz_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableRozKosz_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRozKosz_MPK3_Konto_anal_.HasPadding = true;
      this.EdittableRozKosz_MPK3_Konto_anal_.Location = new System.Drawing.Point(202, 6);
      this.EdittableRozKosz_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableRozKosz_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRozKosz_MPK3_Konto_anal_.Name = "EdittableRozKosz_MPK3_Konto_anal_";
      this.EdittableRozKosz_MPK3_Konto_anal_.Size = new System.Drawing.Size(35, 21);
      this.EdittableRozKosz_MPK3_Konto_anal_.TabIndex = 4;
      this.EdittableRozKosz_MPK3_Konto_anal_.TabStop = true;
      this.EdittableRozKosz_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableRozKosz_MPK3_Konto_anal__Enter);
      this.EdittableRozKosz_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableRozKosz_MPK3_Konto_anal__Validated);
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(238, 6);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "/";
      // 
      // EdittableRozKosz_URK1_Konto_synt_
      // 
      this.EdittableRozKosz_URK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRozKosz_URK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableRozKosz_URK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableRozKosz_URK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRozKosz_URK1_Konto_synt_.HasPadding = true;
      this.EdittableRozKosz_URK1_Konto_synt_.Location = new System.Drawing.Point(246, 6);
      this.EdittableRozKosz_URK1_Konto_synt_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableRozKosz_URK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRozKosz_URK1_Konto_synt_.Name = "EdittableRozKosz_URK1_Konto_synt_";
      this.EdittableRozKosz_URK1_Konto_synt_.Size = new System.Drawing.Size(68, 21);
      this.EdittableRozKosz_URK1_Konto_synt_.TabIndex = 5;
      this.EdittableRozKosz_URK1_Konto_synt_.TabStop = true;
      this.EdittableRozKosz_URK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableRozKosz_URK1_Konto_synt__Enter);
      this.EdittableRozKosz_URK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableRozKosz_URK1_Konto_synt__Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 81;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // RozKosz_ROB
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(331, 54);
      this.Controls.Add(this.EdittableRozKosz_URK1_Konto_synt_);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.EdittableRozKosz_MPK3_Konto_anal_);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EdittableRozKosz_MPK2_Konto_subs_);
      this.Controls.Add(this.Labelkonto);
      this.Controls.Add(this.EdittableRozKosz_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(196, 574);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "RozKosz_ROB";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "RozKosz->ROB";
      this.Click += new System.EventHandler(this.RozKosz_ROB_Click);
      this.Shown += new System.EventHandler(this.RozKosz_ROB_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
