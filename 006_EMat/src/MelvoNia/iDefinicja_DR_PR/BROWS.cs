/*
 * Drives a list-and-detail screen for print definitions, held in one table, that opens as a
 * dialog, loads rows into an in-memory table object and mirrors the current row into editors and a
 * grid. Run wires the execution control's callbacks and shows the form. InitializeForm opens the
 * filtered data source and fills the grid. Tabbing into the final parking control makes PerformGUI
 * load the next row through RowLoadData and DataInitialize. Every key goes into a shared key
 * buffer and ProcessKeys drains it, passing each key first to the custom F-key handlers that start
 * child tasks, then to the global handler, then to navigation and refresh events. Parent values
 * (filters, returned symbol, type) pass through the parent field, and Terminate tears the child
 * tasks down.
 */
namespace EMat.iDefinicja_DR_PR {

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

public class BROWS : System.Windows.Forms.Form
{
  /// <summary>
  /// Holds the one instance that Provide hands out; OnClosed clears it, so the next Provide builds
  /// a fresh form.
  /// </summary>
  private static BROWS singleton;

  /// <summary>
  /// Created in Run; many members dereference it, so they must not run before Run has been called.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl
     executionControl;

  /// <summary>
  /// Rebuilt by RegisterFields whenever the table object is replaced, so that its accessors always
  /// point at the current tableSter_DRUK.
  /// </summary>
  public KMPRuntime.Lang.FieldStack
    reflect;

  private const string
    format_v_Sa_rekordy = "X";

  /// <summary>
  /// Set true by RowInitialize once any row has been initialized; TaskFinalize reads it to decide
  /// whether to start DopMod when the run ends.
  /// </summary>
  public bool
    field_v_Sa_rekordy,
    isDirty_v_Sa_rekordy;

  private const string
    format_v_Czy_moge_modyfikow = "X";

  /// <summary>
  /// True when the current row is not blocked or the user holds the FK_MONITP right; F5 and F3
  /// require it.
  /// </summary>
  public bool
    field_v_Czy_moge_modyfikow,
    isDirty_v_Czy_moge_modyfikow;

  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public iDefinicja_DR_PR
    parent;

  /// <summary>
  /// Holds the current row's values; ResetData replaces the instance, which is why handlers and
  /// field registrations are rebuilt after that.
  /// </summary>
  public
    LannoDex.TableSter_DRUK
    tableSter_DRUK = new LannoDex.TableSter_DRUK();

  /// <summary>
  /// Null until InitDatabase obtains it; DataInitialize treats null as "no row available".
  /// </summary>
  public KMPRuntime.Database.DataEngine
    DataSourcetableSter_DRUK;

  public DopMod
    TaskDopMod;

  public USUN
    TaskUSUN;

  public F9_Kopia
    TaskF9_Kopia;

  public EMat.AllPrograms.IiPobranie_PLIKU_DO_WYDRUKU
    ProgiPobranie_PLIKU_DO_WYDRUKU;

  public EMat.AllPrograms.IiNacisnij_klawisz
    ProgiNacisnij_klawisz;

  public event EventHandler eventUpdate_v_Sa_rekordy;

  public event EventHandler eventUpdate_v_Czy_moge_modyfikow;

  /* label */
  public KMPRuntime.UI.WideLabel
    LabelDEFINICJA_WYDRUKOW;

  public KMPRuntime.UI.WideLabel
    LabelSymbol;

  public KMPRuntime.UI.WideLabel
    LabelOpis;

  /* edit */
  public KMPRuntime.UI.TextEditor
    EditEmpty_Name;

  public KMPRuntime.UI.TextEditor
    EditEmpty_Name_1;

  public KMPRuntime.UI.WideLabel
    LabelSzer;

  public KMPRuntime.UI.NumberEditor
    EdittableSter_DRUK_Wyliczona_SZEROKOSC;

  private BROWSTable_23
    TableBROWS;

  public KMPRuntime.UI.WideButton Button_7;

  public KMPRuntime.UI.WideButton Button_7_1;

  public KMPRuntime.UI.WideButton Button_7_2;

  public KMPRuntime.UI.WideButton Button_7_3;

  public KMPRuntime.UI.WideButton Button_8;

  public KMPRuntime.UI.WideButton Button_11;

  /* others */
  public KMPRuntime.UI.CursorParkControl
    recordInitControl;

  public KMPRuntime.UI.CursorParkControl
    recordFinalizeControl;

  private System.ComponentModel.IContainer components;

  public BROWS() {
    InitializeComponent();
    RegisterFields();
    /* table */
    TableBROWS.parentTask = this;
  }

  public BROWS(
    iDefinicja_DR_PR parentControl) {
    InitializeComponent();
    /* fields */
    parent = parentControl;
    RegisterFields();
    /* table */
    TableBROWS.parentTask = this;
  }

  public virtual String Formatv_Sa_rekordy {
    get {
      return format_v_Sa_rekordy;
    }
  } /* Formatv_Sa_rekordy */

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Sa_rekordy {
    get {
      return field_v_Sa_rekordy;
    }
    set {
      if (field_v_Sa_rekordy != value) {
        field_v_Sa_rekordy = value;
        isDirty_v_Sa_rekordy = true;
        if (eventUpdate_v_Sa_rekordy != null) {
          eventUpdate_v_Sa_rekordy(this, null);
        }
      }
    }
  } /* v_Sa_rekordy */

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Sa_rekordy_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
    }
    set {
      v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
    }
  } /* v_Sa_rekordy_String */

  public virtual String Formatv_Czy_moge_modyfikow {
    get {
      return format_v_Czy_moge_modyfikow;
    }
  } /* Formatv_Czy_moge_modyfikow */

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_moge_modyfikow {
    get {
      return field_v_Czy_moge_modyfikow;
    }
    set {
      if (field_v_Czy_moge_modyfikow != value) {
        field_v_Czy_moge_modyfikow = value;
        isDirty_v_Czy_moge_modyfikow = true;
        if (eventUpdate_v_Czy_moge_modyfikow != null) {
          eventUpdate_v_Czy_moge_modyfikow(this, null);
        }
      }
    }
  } /* v_Czy_moge_modyfikow */

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_moge_modyfikow_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Czy_moge_modyfikow, format_v_Czy_moge_modyfikow);
    }
    set {
      v_Czy_moge_modyfikow = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_moge_modyfikow, null, false);
    }
  } /* v_Czy_moge_modyfikow_String */

  /// <summary>
  /// Recomputes the modify permission whenever the record's block flag changes. Example: the block
  /// flag becomes true for a user without FK_MONITP, so the result is false || false = false, and
  /// F5 and F3 stop acting.
  /// </summary>
  private void
  Update_Czy_blok_modyfikacjiTableSter_DRUK(
      System.Object sender,
      EventArgs e) {
    v_Czy_moge_modyfikow =
      (!((Boolean)(tableSter_DRUK.Czy_blok_modyfikacji))) ||
(KMPRuntime.Auth.Users.HasRight(
EMat.Const.AccessRights.FK_MONITP));
    BindControls();
  }

  /// <summary>
  /// Every table field except the block flag just repaints. The block flag goes to
  /// Update_Czy_blok_modyfikacjiTableSter_DRUK so that the permission is recomputed first. These
  /// hooks attach to whichever tableSter_DRUK instance exists at call time.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableSter_DRUK.eventUpdate_Program +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Typ +=
      new EventHandler(BindControls);

    tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Czy_raport +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Opis +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji +=
      new EventHandler(this.Update_Czy_blok_modyfikacjiTableSter_DRUK);

    tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Ilosc_kopii +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Ilosc_spacji +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Znak_rozdzielajacy +=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Empty_Name_5 +=
      new EventHandler(BindControls);

    eventUpdate_v_Sa_rekordy += 
  new EventHandler(this.BindControls);

    eventUpdate_v_Czy_moge_modyfikow += 
  new EventHandler(this.BindControls);
  }

  /// <summary>
  /// Must mirror RegisterUpdateHandlers exactly: delegate removal matches by target and method, so
  /// a handler missing here would remain attached to the old table instance.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableSter_DRUK.eventUpdate_Program -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Typ -=
      new EventHandler(BindControls);

    tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Czy_raport -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Opis -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -=
      new EventHandler(this.Update_Czy_blok_modyfikacjiTableSter_DRUK);

    tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Ilosc_kopii -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Ilosc_spacji -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -=
      new EventHandler(BindControls);

    tableSter_DRUK.eventUpdate_Empty_Name_5 -=
      new EventHandler(BindControls);

    eventUpdate_v_Sa_rekordy -= 
  new EventHandler(this.BindControls);

    eventUpdate_v_Czy_moge_modyfikow -= 
  new EventHandler(this.BindControls);
  }

  /// <summary>
  /// Exposes the table fields and both local flags through the field stack. Each local flag
  /// registers four delegates: a getter, a setter that goes through the property (marking dirty and
  /// raising the event), a raw setter that writes the backing field without either, and a dirty
  /// query.
  /// </summary>
  private void RegisterFields() {
    reflect =
      new KMPRuntime.Lang.FieldStack(this, false);

    /* table */
    tableSter_DRUK.RegisterProgram(reflect);

    tableSter_DRUK.RegisterTyp(reflect);

    tableSter_DRUK.RegisterSymbol(reflect);

    tableSter_DRUK.RegisterCzy_raport(reflect);

    tableSter_DRUK.RegisterOpis(reflect);

    tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);

    tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);

    tableSter_DRUK.RegisterSymbol_kopii(reflect);

    tableSter_DRUK.RegisterIlosc_kopii(reflect);

    tableSter_DRUK.RegisterIlosc_spacji(reflect);

    tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);

    tableSter_DRUK.RegisterEmpty_Name_5(reflect);

    reflect.Register(
      "v-Sa rekordy", null, typeof(System.Boolean),
      delegate {
        return v_Sa_rekordy;
      },
      delegate(
          System.Object val) {
        v_Sa_rekordy =
(Boolean)val;
      },
      delegate(
          System.Object val) {
        field_v_Sa_rekordy =
(Boolean)val;
      },
      delegate {
        return isDirty_v_Sa_rekordy;
      });

    reflect.Register(
      "v-Czy moge modyfikow", null, typeof(System.Boolean),
      delegate {
        return v_Czy_moge_modyfikow;
      },
      delegate(
          System.Object val) {
        v_Czy_moge_modyfikow =
(Boolean)val;
      },
      delegate(
          System.Object val) {
        field_v_Czy_moge_modyfikow =
(Boolean)val;
      },
      delegate {
        return isDirty_v_Czy_moge_modyfikow;
      });
  }

  /// <summary>
  /// Clears the local dirty flags and the table's own, so values just loaded from a row are not
  /// counted as user edits.
  /// </summary>
  private void ResetDirty() {
    /* fields */
    isDirty_v_Sa_rekordy = false;

    isDirty_v_Czy_moge_modyfikow = false;

    /* table */
    tableSter_DRUK.ResetDirty();
  }

  /// <summary>
  /// True if any local flag or the table reports a change. Terminate and RowLoadData use it to
  /// decide whether the row must be finalized.
  /// </summary>
  private bool IsDirty() {
    Boolean b = false;

    /* fields */
    b = b || isDirty_v_Sa_rekordy;

    b = b || isDirty_v_Czy_moge_modyfikow;

    /* table */
    b = b || tableSter_DRUK.IsDirty();

    return (b);
  }

  /// <summary>
  /// Reuses the existing instance only when it exists, is visible and CheckParent returns false.
  /// Otherwise a visible old form is closed before a new one is constructed. A reused form is
  /// re-enabled, re-parented and reset through ResetData.
  /// </summary>
  public static BROWS Provide(iDefinicja_DR_PR parentControl) {
    if (singleton == null ||
        KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
        !singleton.Visible) {
      if (singleton != null &&
          singleton.Visible) {
        singleton.Close();
      }
      singleton =
        new BROWS(parentControl);
    }
    else {
      singleton.Enabled = true;
      singleton.parent = parentControl;
      singleton.ResetData();
    }
    return (singleton);
  }

  /// <summary>
  /// The order matters here. Handlers are detached before tableSter_DRUK is replaced, so none stay
  /// on the discarded instance. The flags are cleared through their backing fields to avoid firing
  /// events. Handlers and field registrations are then rebuilt against the new table.
  /// </summary>
  private void ResetData() {
    recordInitControl.Visible = true;

    UnregisterUpdateHandlers();

    /* table */
    tableSter_DRUK =
      new LannoDex.TableSter_DRUK();

    /* fields */
    field_v_Sa_rekordy = false;

    field_v_Czy_moge_modyfikow = false;

    DataSourcetableSter_DRUK = null;

    ResetDirty();

    TableBROWS.parentTask = this;
    TableBROWS.ResetData();

    RegisterUpdateHandlers();

    RegisterFields();
  }

  /// <summary>
  /// Runs once per activation, because IsActive is cleared at the end and checked at the start. If
  /// no row was ever initialized during the run, it opens DopMod with the same argument that F4
  /// uses.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }

    if (!(Boolean)((Boolean)((v_Sa_rekordy))))
    {
      TaskDopMod?.Terminate();
      TaskDopMod =
        DopMod.Provide(this);
      TaskDopMod.Run("C");
      ProcessKeys(true);
    }

    executionControl.IsActive = false;
  } /* TaskFinalize */

  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize for this row. The row's symbol is copied to the
  /// parent's RET_Symbol at once, so the parent sees the current selection.
  /// </summary>
  public virtual void RowInitialize() {
    executionControl.FinalizeRecord = false;

    parent.RET_Symbol = tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
    recordInitControl.Visible = false;

    v_Sa_rekordy =
true;
    ProcessKeys(true);
  } /* RowInitialize */

  /// <summary>
  /// The FinalizeRecord flag makes this run at most once per row until RowInitialize clears it. It
  /// writes the symbol back to the parent, then updates or inserts according to the execution mode.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;

    parent.RET_Symbol =
      tableSter_DRUK.Symbol.WZD_Symbol_wzoru;

    ProcessKeys(true);

    if (executionControl.IsUpdateMode) {
      tableSter_DRUK.Update();
    }

    if (executionControl.IsCreateMode) {
      tableSter_DRUK.Insert();
    }
  } /* RowFinalize */

  /// <summary>
  /// Only users with the FK_MONITP right get the file-fetch program. The parent's P_Typ is passed
  /// in and the program's P_TYP result is copied back to the parent. Returning false leaves F8
  /// unconsumed, so it reaches the later handlers in ProcessKeys.
  /// </summary>
  public virtual Boolean EventCustomKeyF8_1() {
    if ((Boolean)(KMPRuntime.Auth.Users.HasRight(
          EMat.Const.AccessRights.FK_MONITP)))
    {
      ProgiPobranie_PLIKU_DO_WYDRUKU?.Terminate();
      ProgiPobranie_PLIKU_DO_WYDRUKU =
        KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobranie_PLIKU_DO_WYDRUKU>(this);
      ProgiPobranie_PLIKU_DO_WYDRUKU.Run(
        parent.P_Typ);
      parent.P_Typ =
        ProgiPobranie_PLIKU_DO_WYDRUKU.P_TYP;
      ProcessKeys(true);
      ProcessKeys(true);
      return (true);
    }
  return false;;
  } /* EventCustomKeyF8_1 */

  /// <summary>
  /// F9 always starts the copy task and is always consumed, whatever the state; any previous copy
  /// task is terminated first.
  /// </summary>
  public virtual void EventCustomKeyF9() {
    TaskF9_Kopia?.Terminate();
    TaskF9_Kopia =
      F9_Kopia.Provide(this);
    TaskF9_Kopia.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  } /* EventCustomKeyF9 */

  /// <summary>
  /// Acts only when the parent's P_Czy_obs_slownik is false, sending a user-action event through
  /// the key-press program. When P_Czy_obs_slownik is true, Enter falls through and can match
  /// EventSelect later in ProcessKeys.
  /// </summary>
  public virtual Boolean EventCustomKeyReturn_16() {
    if (!((Boolean)(parent.P_Czy_obs_slownik)))
    {
      ProgiNacisnij_klawisz =
        KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.EventUserAction20);
      ProcessKeys(true);
      ProcessKeys(true);
      return (true);
    }
  return false;;
  } /* EventCustomKeyReturn_16 */

  /// <summary>
  /// Needs both P_Czy_obs_slownik false and modify permission. Example: on a blocked row for a user
  /// without FK_MONITP, v_Czy_moge_modyfikow is false, so F5 is not consumed here.
  /// </summary>
  public virtual Boolean EventCustomKeyF5_17() {
    if ((Boolean)(!((Boolean)(parent.P_Czy_obs_slownik)) &&
        v_Czy_moge_modyfikow))
    {
      TaskDopMod?.Terminate();
      TaskDopMod =
        DopMod.Provide(this);
      TaskDopMod.Run("M");
      ProcessKeys(true);
      ProcessKeys(true);
      return (true);
    }
  return false;;
  } /* EventCustomKeyF5_17 */

  /// <summary>
  /// Starts DopMod with the same argument that TaskFinalize uses for the empty case; unlike F5, it
  /// does not check modify permission.
  /// </summary>
  public virtual Boolean EventCustomKeyF4_16() {
    if (!((Boolean)(parent.P_Czy_obs_slownik)))
    {
      TaskDopMod?.Terminate();
      TaskDopMod =
        DopMod.Provide(this);
      TaskDopMod.Run("C");
      ProcessKeys(true);
      ProcessKeys(true);
      return (true);
    }
  return false;;
  } /* EventCustomKeyF4_16 */

  /// <summary>
  /// Starts the delete task under the same two conditions as F5.
  /// </summary>
  public virtual Boolean EventCustomKeyF3_17() {
    if ((Boolean)(!((Boolean)(parent.P_Czy_obs_slownik)) &&
        v_Czy_moge_modyfikow))
    {
      TaskUSUN =
        USUN.Provide(this);
      TaskUSUN.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return (true);
    }
  return false;;
  } /* EventCustomKeyF3_17 */

  /// <summary>
  /// Rebuilds the query on every call, which is why refresh and cancel invoke it again. Each filter
  /// clause passes when its option parameter is 1 or when the column equals the Min parameter. For
  /// example, with P_PROGRAM = "A", a row whose Program is "B" is excluded unless ProgramMinOption
  /// is 1. Without a custom sort, the table's key 1 sets the order.
  /// </summary>
  private void InitDatabase() {
    /* table */
    tableSter_DRUK.SetFields(
      "id_num,Program,Typ,Symbol,Czyraport,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Empty_Name_5");
    tableSter_DRUK.CreateTable();
    tableSter_DRUK.SetWhereFilter(
      "((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) " +
      "AND ((@TypMinOption = 1) OR ((Typ = @TypMin)))");

    if (executionControl.IsCustomSort) {
      tableSter_DRUK.SetOrder(executionControl.CustomSort);
    }
    else {
      tableSter_DRUK.SetOrder(tableSter_DRUK.GetKey(1, true));
    }
    DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();

    // Parameters can only be attached once a source exists; if GetSource returns null,
    // DataInitialize later reports no rows.
    if (DataSourcetableSter_DRUK != null) {
      DataSourcetableSter_DRUK.AddOption(
        "ProgramMin",
        tableSter_DRUK.PrepareProgram(
          parent.P_PROGRAM));

      DataSourcetableSter_DRUK.AddOption(
        "ProgramMax",
        tableSter_DRUK.PrepareProgram(
          parent.P_PROGRAM));

      DataSourcetableSter_DRUK.AddOption(
        "TypMin",
        tableSter_DRUK.PrepareTyp(
          parent.P_Typ));

      DataSourcetableSter_DRUK.AddOption(
        "TypMax",
        tableSter_DRUK.PrepareTyp(
          parent.P_Typ));

      DataSourcetableSter_DRUK.InitSource();
    }
  }

  /// <summary>
  /// The callbacks must be set before ShowDialog, because the dialog uses them to initialise the
  /// form, move focus and terminate.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl(
      'Q', true, false, false, false);

    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;

    RegisterUpdateHandlers();

    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// The IsTerminating guard makes repeated calls harmless; ProcessKeys, InitializeForm, PerformGUI
  /// and OnClosed can all reach this method. A dirty row being edited is saved before TaskFinalize,
  /// then the child tasks and table handlers are released.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;

    if (executionControl.IsEditing &&
        IsDirty()) {
      RowFinalize();
    }
    TaskFinalize();

    TaskDopMod?.Terminate();

    TaskUSUN?.Terminate();

    TaskF9_Kopia?.Terminate();

    ProgiPobranie_PLIKU_DO_WYDRUKU?.Terminate();

    ProgiNacisnij_klawisz?.Terminate();

    TableBROWS.UnregisterUpdateHandlers();

    executionControl.IsActive = false;

    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// The singleton is cleared first, so that Provide cannot return a closed form. IsOnClosed is set
  /// before Terminate, so that CloseForm, if reached from here, does not call Close a second time.
  /// </summary>
  protected override void
  OnClosed(
      EventArgs e) {
    singleton = null;

    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);

    base.OnClosed(e);
  }

  /// <summary>
  /// Closes the child forms first; the form closes itself only when it is visible and not already
  /// inside OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    TaskDopMod?.CloseForm();

    TaskUSUN?.CloseForm();

    TaskF9_Kopia?.CloseForm();

    ProgiPobranie_PLIKU_DO_WYDRUKU?.CloseForm();

    ProgiNacisnij_klawisz?.CloseForm();

    if (Visible &&
        !executionControl.IsOnClosed) {
      Close();
    }
  }

  private void BROWS_Click(
      object sender,
      EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Reactivating a form whose run has ended re-initialises the dialog rather than leaving it
  /// inert.
  /// </summary>
  private void BROWS_Activated(
      object sender,
      EventArgs e) {
    if (!executionControl.IsActive) {
      executionControl.ReinitDialog(this);
    }
  }

  /// <summary>
  /// Keys are disabled for the whole load, so queued keys cannot act on a half-loaded row. The
  /// previous row is finalized only when editing, dirty and a current row exists, with -1 meaning
  /// none. BindControls is switched off while loading, so repaints triggered during the read are
  /// skipped. On success the controls are bound before and after RowInitialize, and the second pass
  /// shows the values RowInitialize changed.
  /// </summary>
  public virtual Boolean RowLoadData(
      int RowNumber) {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing &&
        IsDirty() &&
        executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }

    executionControl.BindControls = false;

    Boolean loadResult =
      DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    Boolean dataRecordSkipped = false;
    executionControl.BindControls = true;
    if (loadResult &&
        !dataRecordSkipped) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return (true);
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return (false);
    }
  }

  /// <summary>
  /// Handlers are detached so that each field assignment does not trigger a repaint, and every
  /// return path reattaches them. Create mode on row 0 blanks the fields instead of reading them.
  /// Otherwise it returns false when there is no source or no such row.
  /// </summary>
  public virtual Boolean DataInitialize(
      int RowNumber) {
    UnregisterUpdateHandlers();
    if (!((executionControl.IsCreateMode &&
          RowNumber == 0))) {
      tableSter_DRUK.ResetIdentity();
      if (DataSourcetableSter_DRUK == null) {
        RegisterUpdateHandlers();
        return false;;
      }
      if (!(DataSourcetableSter_DRUK.HasRow(RowNumber))) {
        RegisterUpdateHandlers();
        return false;;
      }
      DataRowView
       row =
        DataSourcetableSter_DRUK.ReadRow(RowNumber);
      tableSter_DRUK.ReadIdentity(row);
      tableSter_DRUK.ReadProgram(row);
      tableSter_DRUK.ReadTyp(row);
      tableSter_DRUK.ReadSymbol(row);
      tableSter_DRUK.ReadCzy_raport(row);
      tableSter_DRUK.ReadOpis(row);
      tableSter_DRUK.ReadWyliczona_SZEROKOSC(row);
      tableSter_DRUK.ReadCzy_blok_modyfikacji(row);
      tableSter_DRUK.ReadSymbol_kopii(row);
      tableSter_DRUK.ReadIlosc_kopii(row);
      tableSter_DRUK.ReadIlosc_spacji(row);
      tableSter_DRUK.ReadZnak_rozdzielajacy(row);
      tableSter_DRUK.ReadEmpty_Name_5(row);
      // Same rule as the block-flag handler, applied directly because handlers are detached at
      // this point.
      v_Czy_moge_modyfikow =
(!((bool)(tableSter_DRUK.Czy_blok_modyfikacji))) ||
(KMPRuntime.Auth.Users.HasRight(
EMat.Const.AccessRights.FK_MONITP));
    }
    else {
      tableSter_DRUK.ResetIdentity();
      tableSter_DRUK.Program = "";
      tableSter_DRUK.Typ = "";
      tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
      tableSter_DRUK.Czy_raport =
false;
      tableSter_DRUK.Opis = "";
      tableSter_DRUK.Wyliczona_SZEROKOSC =
0;
      tableSter_DRUK.Czy_blok_modyfikacji =
false;
      tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
      tableSter_DRUK.Ilosc_kopii =
0;
      tableSter_DRUK.Ilosc_spacji =
0;
      tableSter_DRUK.Znak_rozdzielajacy = "";
      tableSter_DRUK.Empty_Name_5 = "";
      // Czy_blok_modyfikacji was just set to false, so a new record always gets
      // v_Czy_moge_modyfikow = true.
      v_Czy_moge_modyfikow =
(!((bool)(tableSter_DRUK.Czy_blok_modyfikacji))) ||
(KMPRuntime.Auth.Users.HasRight(
EMat.Const.AccessRights.FK_MONITP));
    }
    RegisterUpdateHandlers();
    return true;;
  }

  /// <summary>
  /// Handles one buffered key per call and then calls itself to handle the next. The recursion
  /// stops when the form cannot accept keys (the buffer is cleared) or the buffer is empty. Setting
  /// a key to null marks it consumed, so later checks see null and skip. Only the EventNextField
  /// branch returns true; it returns straight from inside the try, so the recursive call is
  /// skipped.
  /// </summary>
  public virtual
  Boolean
  ProcessKeys(
      Boolean sendKeyBack) {
    try { /* must release DisableKeys */
      TaskUSUN?.ProcessKeys(sendKeyBack);
      ProgiNacisnij_klawisz?.ProcessKeys(sendKeyBack);
      // Child delete and key-press tasks get first pass at the buffer; if this form cannot take
      // keys now, pending keys are discarded instead of left queued.
      if (!executionControl.CanAcceptKeys(
            this,
            recordInitControl)) {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return (false);
      }
      executionControl.DisableKeys = true;

      // Peeking first leaves the buffer untouched when it is empty; the key is removed only once
      // there is one to handle.
      String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(key)) {
        return (false);
      }
      key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

      /* user defined events */
      if (key == KMPRuntime.Lang.EventDefs.KeyF8 &&
          EventCustomKeyF8_1()) {
        key = null;
      }

      if (key == KMPRuntime.Lang.EventDefs.KeyF9) {
        EventCustomKeyF9();
        key = null;
      }

      if (key == KMPRuntime.Lang.EventDefs.KeyEnter &&
          EventCustomKeyReturn_16()) {
        key = null;
      }

      if (key == KMPRuntime.Lang.EventDefs.KeyF5 &&
          EventCustomKeyF5_17()) {
        key = null;
      }

      if (key == KMPRuntime.Lang.EventDefs.KeyF4 &&
          EventCustomKeyF4_16()) {
        key = null;
      }

      if (key == KMPRuntime.Lang.EventDefs.KeyF3 &&
          EventCustomKeyF3_17()) {
        key = null;
      }

      /* global event handler */
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
        key = null;
      }

      /* structured events */
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
        Terminate();
        key = null;
      }

      // Cancel behaves like a view refresh: the query is rebuilt and the grid reloaded, and the
      // form terminates if the reload fails.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
        InitDatabase();
        if (!TableBROWS.ViewRefresh()) {
          Terminate();
        }
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
        Terminate();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
        TableBROWS.NextRow();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
        TableBROWS.NextScreen();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
        TableBROWS.LastRow();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
        TableBROWS.PreviousRow();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
        TableBROWS.PreviousScreen();
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
        TableBROWS.FirstRow();
        key = null;
      }

      // A successful search queues a refresh event and processes it at once, so the grid shows the
      // found record.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
        if (executionControl.SearchRecord()) {
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
        if (executionControl.SearchNextRecord()) {
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        key = null;
      }

      // Deletion is allowed only in update mode and after the user confirms; a refresh is then
      // queued, so the deleted row disappears from the grid.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
        if (executionControl.IsUpdateMode &&
            KMPRuntime.Lang.UserMessages.AskDelete()) {
          tableSter_DRUK.Delete();
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        key = null;
      }

      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (!TableBROWS.ViewRefresh()) {
          Terminate();
        }
        key = null;
      }

      // In P_Czy_obs_slownik mode, selection finalizes the row, which writes RET_Symbol to the
      // parent, and closes the task, so the parent receives the chosen symbol.
      if (parent.P_Czy_obs_slownik &&
          KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect)) {
        RowFinalize();
        Terminate();
        key = null;
      }

      /* move cursor */
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
          KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        }
        key = null;
      }

      // When the focused control does not take the key, the next-field key advances the grid one
      // row instead.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
          TableBROWS.NextRow();
          return true;;
        }
        key = null;
      }

      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

      /* send remaining key to parent */
      if (sendKeyBack &&
          key != null) {
        KMPRuntime.Lang.Keyboard.SendKeys(key);
      }
    }
    finally { /* release DisableKeys */
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;;
  }

  /// <summary>
  /// The data source must exist before the grid loads. The &amp;&amp; short-circuit skips FetchData
  /// once InitializeTable fails. The flow still runs and the controls are bound before a failed
  /// fetch terminates the form.
  /// </summary>
  private void InitializeForm() {
    Boolean fetchStatus = true;

    InitDatabase();

    TableBROWS.LoadData();

    fetchStatus =
        fetchStatus &&
      TableBROWS.InitializeTable(true);

    fetchStatus =
        fetchStatus &&
      TableBROWS.FetchData();

    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();

    if (!fetchStatus) {
      Terminate();
    }
  }

  private void BROWS_Shown(
      object sender,
      EventArgs e) {
  }

  /// <summary>
  /// Reaching the final parking control (TabIndex 19) moves focus back to the initial parking
  /// control and loads the next row. Example: from current row 4 it loads row 5, and when row 5
  /// does not exist the form terminates. Any other tab index is accepted without action.
  /// </summary>
  public virtual Boolean PerformGUI(
      int tabIndex,
      bool direction,
      bool keyboard) {
    /* exlcusive form */
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(
            executionControl.CurrentDataRow + 1)) {
        Terminate();
      }
    }
    return true;
  } /* PerformGUI */

  /// <summary>
  /// Queues the pressed key and drains the buffer without forwarding leftovers.
  /// </summary>
  private void BROWS_KeyDown(
      object sender,
      KeyEventArgs e) {
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Event-signature wrapper, so the same repaint can be attached to the table and flag update
  /// events.
  /// </summary>
  public virtual void BindControls(
      object sender,
      EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Returns early before Run has created executionControl, and while a row is loading. The BLOKADA
  /// marker appears only when the user has FK_MONITP and the row is blocked; otherwise the field is
  /// empty. The grid editors are touched only when a selected row exists.
  /// </summary>
  private void BindControls() {
    if (executionControl == null ||
        !executionControl.BindControls) {
      return;
    }

    EditEmpty_Name.ForeColor = EMat.Const.AppConstants.ForeColor(
      (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_MONITP))? 31: 95);

    EditEmpty_Name.BackColor = EMat.Const.AppConstants.BackColor(
      (KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_MONITP))? 31: 95);

    String
    valEditEmpty_Name =
      " F8 Pob.pliku ";
    EditEmpty_Name.SetTextIfDifferent(valEditEmpty_Name);

    String
    valEditEmpty_Name_1 =
      (((Boolean)(KMPRuntime.Auth.Users.HasRight(
      EMat.Const.AccessRights.FK_MONITP)) &&
      (bool)(tableSter_DRUK.Czy_blok_modyfikacji)))?
      "BLOKADA":
      "";
    EditEmpty_Name_1.SetTextIfDifferent(valEditEmpty_Name_1);

    EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly =
      executionControl.IsSelectMode;

    decimal valEdittableSter_DRUK_Wyliczona_SZEROKOSC =
      tableSter_DRUK.Wyliczona_SZEROKOSC;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.SetValueIfDifferent(valEdittableSter_DRUK_Wyliczona_SZEROKOSC);
    if (TableBROWS.SelectedRow != null) {
      TableBROWS.SelectedRow.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly =
        executionControl.IsSelectMode;

      String valEdittableSter_DRUK_Symbol_WZD_Symbol_wzoru =
        tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
      TableBROWS.SelectedRow.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(valEdittableSter_DRUK_Symbol_WZD_Symbol_wzoru);

      TableBROWS.SelectedRow.EdittableSter_DRUK_Opis.ReadOnly =
        executionControl.IsSelectMode;

      String valEdittableSter_DRUK_Opis =
        tableSter_DRUK.Opis;
      TableBROWS.SelectedRow.EdittableSter_DRUK_Opis.SetTextIfDifferent(valEdittableSter_DRUK_Opis);
    }
    Button_7.Text =
      KMPRuntime.Lang.Language.Str("&Usuń  ",
      "XXXXXXX");

    Button_7_1.Text =
      KMPRuntime.Lang.Language.Str("&Nowy  ",
      "XXXXXXX");

    Button_7_2.Text =
      KMPRuntime.Lang.Language.Str("&Zmień ",
      "XXXXXXX");

    Button_7_3.Text =
      KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(17) + KMPRuntime.Lang.Language.ToOldChar(172) + " Def.",
      "XXXXXXX");

    Button_8.Text =
      KMPRuntime.Lang.Language.Str("F9 Kopia",
      "XXXXXXXX");

    Button_11.Text =
      KMPRuntime.Lang.Language.Str("ENTER Wybór",
      "XXXXXXXXXXX");

    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }

  private void EditEmpty_Name_Enter(
      object sender,
      EventArgs e) {
    // Records the focused control and clears the status line only when focus actually moved to a
    // different control.
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* EditEmpty_Name_Enter */

  private void EditEmpty_Name_Validated(
      object sender,
      EventArgs e) {
    // Focus has left this control, so it becomes PreviousControl and the flow runs from it to the
    // newly active control.
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* EditEmpty_Name_Validated */

  private void EditEmpty_Name_1_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* EditEmpty_Name_1_Enter */

  private void EditEmpty_Name_1_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = EditEmpty_Name_1;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* EditEmpty_Name_1_Validated */

  private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter */

  /// <summary>
  /// The edited width is written to the table only when binding is on and the editor is enabled,
  /// writable and changed by the user, so programmatic SetValueIfDifferent calls never write back.
  /// The decimal value is cast to int within the editor's 0 to 999 range.
  /// </summary>
  private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated(
      object sender,
      EventArgs e) {
    if (executionControl.BindControls &&
        EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enabled &&
        !EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly &&
        EdittableSter_DRUK_Wyliczona_SZEROKOSC.IsUserModified) {
      tableSter_DRUK.Wyliczona_SZEROKOSC =
        (int)EdittableSter_DRUK_Wyliczona_SZEROKOSC.Value;
    }
    executionControl.PreviousControl = EdittableSter_DRUK_Wyliczona_SZEROKOSC;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated */

  private void Button_7_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* Button_7_Enter */

  private void Button_7_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = Button_7;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* Button_7_Validated */

  private void Button_7_1_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* Button_7_1_Enter */

  private void Button_7_1_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = Button_7_1;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* Button_7_1_Validated */

  private void Button_7_2_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* Button_7_2_Enter */

  private void Button_7_2_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = Button_7_2;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* Button_7_2_Validated */

  private void Button_7_3_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* Button_7_3_Enter */

  private void Button_7_3_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = Button_7_3;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* Button_7_3_Validated */

  private void Button_8_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* Button_8_Enter */

  private void Button_8_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = Button_8;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* Button_8_Validated */

  private void Button_11_Enter(
      object sender,
      EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } /* Button_11_Enter */

  private void Button_11_Validated(
      object sender,
      EventArgs e) {
    executionControl.PreviousControl = Button_11;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } /* Button_11_Validated */

  /// <summary>
  /// The comparison stops the flow from running again when the parking control is validated
  /// repeatedly while it is already PreviousControl.
  /// </summary>
  private void recordInitControl_Validated(
      object sender,
      EventArgs e) {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  } /* recordInitControl_Validated */

  private void
  recordFinalizeControl_Enter(
      object sender,
      EventArgs e) {
  } /* recordFinalizeControl_Enter */

  /// <summary>
  /// Keys flagged as forwarded pass straight to the base handler, so keys this form sent itself do
  /// not loop back. Other keys are queued and processed, and a true result marks the key handled.
  /// </summary>
  protected override Boolean ProcessCmdKey(
      ref Message msg,
      Keys keyData) {
    // filter of forwarded keys
    if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }

    KMPRuntime.Lang.Keyboard.KeyPress(keyData);

    if (ProcessKeys(false)) {
      return true;;
    }

    return base.ProcessCmdKey(ref msg, keyData);
  } /* ProcessCmdKey */

  protected override void
  Dispose(
      bool disposing) {
    if (disposing &&
        components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the controls and their event wiring. Both parking controls sit off-screen at (-500,
  /// -500), so they can hold focus invisibly. recordFinalizeControl's TabIndex of 19 is the value
  /// PerformGUI compares against.
  /// </summary>
  private void InitializeComponent() {
    LabelDEFINICJA_WYDRUKOW = new KMPRuntime.UI.WideLabel();
    LabelSymbol = new KMPRuntime.UI.WideLabel();
    LabelOpis = new KMPRuntime.UI.WideLabel();
    EditEmpty_Name = new KMPRuntime.UI.TextEditor();
    EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
    LabelSzer = new KMPRuntime.UI.WideLabel();
    EdittableSter_DRUK_Wyliczona_SZEROKOSC = new KMPRuntime.UI.NumberEditor();
    TableBROWS = new BROWSTable_23();
    Button_7 = new KMPRuntime.UI.WideButton();
    Button_7_1 = new KMPRuntime.UI.WideButton();
    Button_7_2 = new KMPRuntime.UI.WideButton();
    Button_7_3 = new KMPRuntime.UI.WideButton();
    Button_8 = new KMPRuntime.UI.WideButton();
    Button_11 = new KMPRuntime.UI.WideButton();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    SuspendLayout();
    // 
    // LabelDEFINICJA_WYDRUKOW
    // 
    LabelDEFINICJA_WYDRUKOW.AllowBreak = true;
    LabelDEFINICJA_WYDRUKOW.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelDEFINICJA_WYDRUKOW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    LabelDEFINICJA_WYDRUKOW.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelDEFINICJA_WYDRUKOW.Location = new System.Drawing.Point(135, 0);
    LabelDEFINICJA_WYDRUKOW.Name = "LabelDEFINICJA_WYDRUKOW";
    LabelDEFINICJA_WYDRUKOW.Size = new System.Drawing.Size(90, 13);
    LabelDEFINICJA_WYDRUKOW.TabIndex = 0;
    LabelDEFINICJA_WYDRUKOW.TabStop = false;
    LabelDEFINICJA_WYDRUKOW.Text = "DEFINICJA WYDRUKÓW";
    // 
    // LabelSymbol
    // 
    LabelSymbol.AllowBreak = true;
    LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelSymbol.Location = new System.Drawing.Point(15, 26);
    LabelSymbol.Name = "LabelSymbol";
    LabelSymbol.Size = new System.Drawing.Size(30, 13);
    LabelSymbol.TabIndex = 0;
    LabelSymbol.TabStop = false;
    LabelSymbol.Text = "Symbol";
    // 
    // LabelOpis
    // 
    LabelOpis.AllowBreak = true;
    LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelOpis.Location = new System.Drawing.Point(65, 26);
    LabelOpis.Name = "LabelOpis";
    LabelOpis.Size = new System.Drawing.Size(20, 13);
    LabelOpis.TabIndex = 0;
    LabelOpis.TabStop = false;
    LabelOpis.Text = "Opis";
    // 
    // EditEmpty_Name
    // 
    EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    EditEmpty_Name.Enabled = false;
    EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    EditEmpty_Name.Location = new System.Drawing.Point(190, 26);
    EditEmpty_Name.Mask = "XXXXXXXXXXXXXX";
    EditEmpty_Name.Name = "EditEmpty_Name";
    EditEmpty_Name.ReadOnly = true;
    EditEmpty_Name.Size = new System.Drawing.Size(70, 13);
    EditEmpty_Name.TabStop = false;
    EditEmpty_Name.Enter += EditEmpty_Name_Enter;
    EditEmpty_Name.Validated += EditEmpty_Name_Validated;
    // 
    // EditEmpty_Name_1
    // 
    EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    EditEmpty_Name_1.Enabled = false;
    EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
    EditEmpty_Name_1.Location = new System.Drawing.Point(265, 26);
    EditEmpty_Name_1.Mask = "XXXXXXX";
    EditEmpty_Name_1.Name = "EditEmpty_Name_1";
    EditEmpty_Name_1.ReadOnly = true;
    EditEmpty_Name_1.Size = new System.Drawing.Size(35, 13);
    EditEmpty_Name_1.TabStop = false;
    EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
    EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
    // 
    // LabelSzer
    // 
    LabelSzer.AllowBreak = true;
    LabelSzer.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelSzer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    LabelSzer.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelSzer.Location = new System.Drawing.Point(315, 26);
    LabelSzer.Name = "LabelSzer";
    LabelSzer.Size = new System.Drawing.Size(25, 13);
    LabelSzer.TabIndex = 0;
    LabelSzer.TabStop = false;
    LabelSzer.Text = "Szer:";
    // 
    // EdittableSter_DRUK_Wyliczona_SZEROKOSC
    // 
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enabled = false;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Location = new System.Drawing.Point(340, 26);
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Name = "EdittableSter_DRUK_Wyliczona_SZEROKOSC";
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = true;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Size = new System.Drawing.Size(15, 13);
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.TabIndex = 8;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.TabStop = false;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enter += EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter;
    EdittableSter_DRUK_Wyliczona_SZEROKOSC.Validated += EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated;
    // 
    // TableBROWS
    // 
    TableBROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
    TableBROWS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    TableBROWS.ForeColor = System.Drawing.SystemColors.WindowText;
    TableBROWS.Location = new System.Drawing.Point(2, 50);
    TableBROWS.Name = "TableBROWS";
    TableBROWS.Size = new System.Drawing.Size(359, 195);
    // 
    // Button_7
    // 
    Button_7.BackColor = System.Drawing.SystemColors.Control;
    Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_7.Location = new System.Drawing.Point(10, 260);
    Button_7.Name = "Button_7";
    Button_7.Size = new System.Drawing.Size(50, 26);
    Button_7.TabIndex = 0;
    Button_7.TabStop = false;
    Button_7.Text = "";
    // 
    // Button_7_1
    // 
    Button_7_1.BackColor = System.Drawing.SystemColors.Control;
    Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_7_1.Location = new System.Drawing.Point(65, 260);
    Button_7_1.Name = "Button_7_1";
    Button_7_1.Size = new System.Drawing.Size(50, 26);
    Button_7_1.TabIndex = 0;
    Button_7_1.TabStop = false;
    Button_7_1.Text = "";
    // 
    // Button_7_2
    // 
    Button_7_2.BackColor = System.Drawing.SystemColors.Control;
    Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_7_2.Location = new System.Drawing.Point(120, 260);
    Button_7_2.Name = "Button_7_2";
    Button_7_2.Size = new System.Drawing.Size(50, 26);
    Button_7_2.TabIndex = 0;
    Button_7_2.TabStop = false;
    Button_7_2.Text = "";
    // 
    // Button_7_3
    // 
    Button_7_3.BackColor = System.Drawing.SystemColors.Control;
    Button_7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    Button_7_3.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_7_3.Location = new System.Drawing.Point(175, 260);
    Button_7_3.Name = "Button_7_3";
    Button_7_3.Size = new System.Drawing.Size(50, 26);
    Button_7_3.TabIndex = 0;
    Button_7_3.TabStop = false;
    Button_7_3.Text = "";
    // 
    // Button_8
    // 
    Button_8.BackColor = System.Drawing.SystemColors.Control;
    Button_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    Button_8.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_8.Location = new System.Drawing.Point(230, 260);
    Button_8.Name = "Button_8";
    Button_8.Size = new System.Drawing.Size(55, 26);
    Button_8.TabIndex = 0;
    Button_8.TabStop = false;
    Button_8.Text = "";
    // 
    // Button_11
    // 
    Button_11.BackColor = System.Drawing.SystemColors.Control;
    Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_11.Location = new System.Drawing.Point(285, 260);
    Button_11.Name = "Button_11";
    Button_11.Size = new System.Drawing.Size(70, 26);
    Button_11.TabIndex = 0;
    Button_11.TabStop = false;
    Button_11.Text = "";
    // 
    // recordFinalizeControl
    // 
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 19;
    recordFinalizeControl.Enter += recordFinalizeControl_Enter;
    // 
    // recordInitControl
    // 
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // 
    // BROWS
    // 
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(365, 299);
    Controls.Add(Button_11);
    Controls.Add(Button_8);
    Controls.Add(Button_7_3);
    Controls.Add(Button_7_2);
    Controls.Add(Button_7_1);
    Controls.Add(Button_7);
    Controls.Add(TableBROWS);
    Controls.Add(EdittableSter_DRUK_Wyliczona_SZEROKOSC);
    Controls.Add(LabelSzer);
    Controls.Add(EditEmpty_Name_1);
    Controls.Add(EditEmpty_Name);
    Controls.Add(LabelOpis);
    Controls.Add(LabelSymbol);
    Controls.Add(LabelDEFINICJA_WYDRUKOW);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
    KeyPreview = true;
    Location = new System.Drawing.Point(15, 13);
    MaximizeBox = false;
    MaximumSize = new System.Drawing.Size(365, 299);
    MinimizeBox = false;
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "BROWS";
    ShowInTaskbar = false;
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Text = "BROWS";
    Activated += BROWS_Activated;
    Click += BROWS_Click;
    Shown += BROWS_Shown;
    ResumeLayout(false);
    PerformLayout();
  }

}}
