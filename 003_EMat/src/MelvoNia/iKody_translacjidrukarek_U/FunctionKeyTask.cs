/*
 * Edits a pair of one-character codes, a start code and an end code, each shown as a decimal
 * number, a hex string and a character, inside a modal dialog. Run builds an ExecutionControl and
 * shows the form. InitializeForm then seeds the values from the parent's tableDef_druktransl_AK
 * when P_Tryb_pracy is "M", and looks up whether the start character already exists in the
 * druktransl table. Leaving an editor by keyboard opens Uzup_POZOSTALE, which fills in the other
 * two views. On exit without Esc, TaskFinalize writes the characters back to the parent in mode
 * "M", or runs Link_CREATE in mode "C". Property setters, dirty flags and update events tie the
 * values to the controls through BindControls.
 */
namespace EMat.iKody_translacjidrukarek_U {
/// <summary>
/// Each edited value has a backing field, a dirty flag, a format constant and an update event. The
/// controls never own the data. They are refreshed from the properties by BindControls and copied
/// back to them in the Validated handlers.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Compatibility", "CA1506", Justification="Specification mandated")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Re-Motion", "CA0001", Justification="Specification mandated")]
public class F4F5_1: System.Windows.Forms.Form {

  /// <summary>
  /// Created anew in each Run call. Its BindControls, FinalizeRecord, IsActive and IsTerminating
  /// flags gate most methods in this form, so members that read it need Run to have been called
  /// first.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Holds, for every registered field, its name, type, getters and setters, plus the dirty query
  /// that RegisterFields supplies.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  public bool isDirty_P_Tryb_pracy;
  private const string format_P_Tryb_pracy = "U";
  public int field_v_Co_Dec;
  /// <summary>
  /// Same format as the NumberEditor range of 0 to 999 set in InitializeComponent, so a value cast
  /// to int in the Validated handlers stays within three digits.
  /// </summary>
  private const string format_v_Co_Dec = "###";
  public bool isDirty_v_Co_Dec;
  public bool isDirty_v_Co_Hex;
  private const string format_v_Co_Hex = "UU";
  public bool isDirty_v_Co_Chr;
  private const string format_v_Co_Chr = "X";
  public bool field_v_Jest_taki_KOD;
  public bool isDirty_v_Jest_taki_KOD;
  private const string format_v_Jest_taki_KOD = "X";
  public int field_v_Na_Dec;
  private const string format_v_Na_Dec = "###";
  public bool isDirty_v_Na_Dec;
  public bool isDirty_v_Na_Hex;
  private const string format_v_Na_Hex = "UU";
  public bool isDirty_v_Na_Chr;
  private const string format_v_Na_Chr = "X";
  [global::KMPRuntime.Attribute.ParentProgram(false, true)]
  public Obsluga_T parent;
  /// <summary>
  /// Null until InitDatabase runs and reset to null by Terminate. Both the lookup and
  /// DataInitialize skip the query while it is null.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource9tableDef_druktransl_AK;
  public LannoDex.TableDef_druktransl_AK tableDef_druktransl_AKLink9 = new LannoDex.TableDef_druktransl_AK();
  /// <summary>
  /// Child dialogs created on demand, so they are null until first used. ProcessKeys, Terminate and
  /// CloseForm forward to each one only when it is set.
  /// </summary>
  public Uzup_POZOSTALE TaskUzup_POZOSTALE;
  public Link_CREATE TaskLink_CREATE;
  private System.ComponentModel.IContainer components;
  public KMPRuntime.UI.WideLabel LabelCo;
  public KMPRuntime.UI.WideLabel LabelDec;
  public KMPRuntime.UI.NumberEditor Editv_Co_Dec;
  public KMPRuntime.UI.WideLabel LabelHex;
  public KMPRuntime.UI.TextEditor Editv_Co_Hex;
  public KMPRuntime.UI.WideLabel LabelChr;
  public KMPRuntime.UI.TextEditor Editv_Co_Chr;
  public KMPRuntime.UI.WideLabel LabelNa;
  public KMPRuntime.UI.WideLabel Label_Dec;
  public KMPRuntime.UI.NumberEditor Editv_Na_Dec;
  public KMPRuntime.UI.WideLabel LabelHex_1;
  public KMPRuntime.UI.TextEditor Editv_Na_Hex;
  public KMPRuntime.UI.WideLabel LabelChr_1;
  public KMPRuntime.UI.TextEditor Editv_Na_Chr;
  /// <summary>
  /// Park controls placed off-screen at -500,-500. recordFinalizeControl has TabIndex 24, and
  /// reaching it ends the current row in PerformGUI.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  public string field_P_Tryb_pracy = KMPRuntime.Lang.Language.ZeroStr("", format_P_Tryb_pracy);
  public string field_v_Co_Hex = KMPRuntime.Lang.Language.ZeroStr("", format_v_Co_Hex);
  public string field_v_Co_Chr = KMPRuntime.Lang.Language.ZeroStr("", format_v_Co_Chr);
  public string field_v_Na_Hex = KMPRuntime.Lang.Language.ZeroStr("", format_v_Na_Hex);
  public string field_v_Na_Chr = KMPRuntime.Lang.Language.ZeroStr("", format_v_Na_Chr);
  /// <summary>
  /// This constructor leaves parent null, so the lookup, TaskInitialize and TaskFinalize, which all
  /// read parent, need the constructor that takes an Obsluga_T.
  /// </summary>
  public F4F5_1() {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// InitializeComponent runs before parent is set and before RegisterFields, so every control
  /// exists when the fields are registered.
  /// </summary>
  public F4F5_1(Obsluga_T parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  public event System.EventHandler eventUpdate_P_Tryb_pracy;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string P_Tryb_pracy {
    get {
      return field_P_Tryb_pracy;
    }

    set {
      // The incoming value is normalised by ZeroStr with the field's format before it is compared.
      // Assigning an equal value after normalisation therefore leaves the dirty flag alone and
      // raises no event.
      if (field_P_Tryb_pracy != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Tryb_pracy)) {
        field_P_Tryb_pracy = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Tryb_pracy);
        isDirty_P_Tryb_pracy = true;
        if (eventUpdate_P_Tryb_pracy != null) {
          eventUpdate_P_Tryb_pracy(this, null);
        }
      }
    }
  }

  public virtual string FormatP_Tryb_pracy {
    get {
      return format_P_Tryb_pracy;
    }
  }

  public event System.EventHandler eventUpdate_v_Co_Dec;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual int v_Co_Dec {
    get {
      return field_v_Co_Dec;
    }

    set {
      // Plain integer compare. An unchanged value neither marks the field dirty nor notifies
      // BindControls.
      if (field_v_Co_Dec != value) {
        field_v_Co_Dec = value;
        isDirty_v_Co_Dec = true;
        if (eventUpdate_v_Co_Dec != null) {
          eventUpdate_v_Co_Dec(this, null);
        }
      }
    }
  }

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Co_Dec_String {
    get {
      // Converts between the int value and its "###" text form. The setter goes through v_Co_Dec,
      // so it raises the same update event.
      return KMPRuntime.Lang.Language.Str(v_Co_Dec, format_v_Co_Dec);
    }

    set {
      v_Co_Dec = KMPRuntime.Lang.Language.ValInt(value, format_v_Co_Dec);
    }
  }

  public virtual string Formatv_Co_Dec {
    get {
      return format_v_Co_Dec;
    }
  }

  public event System.EventHandler eventUpdate_v_Co_Hex;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Co_Hex {
    get {
      return field_v_Co_Hex;
    }

    set {
      if (field_v_Co_Hex != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Co_Hex)) {
        field_v_Co_Hex = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Co_Hex);
        isDirty_v_Co_Hex = true;
        if (eventUpdate_v_Co_Hex != null) {
          eventUpdate_v_Co_Hex(this, null);
        }
      }
    }
  }

  public virtual string Formatv_Co_Hex {
    get {
      return format_v_Co_Hex;
    }
  }

  public event System.EventHandler eventUpdate_v_Co_Chr;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string StartCodeChar {
    get {
      return field_v_Co_Chr;
    }

    set {
      if (field_v_Co_Chr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Co_Chr)) {
        field_v_Co_Chr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Co_Chr);
        isDirty_v_Co_Chr = true;
        if (eventUpdate_v_Co_Chr != null) {
          eventUpdate_v_Co_Chr(this, null);
        }
      }
    }
  }

  public virtual string Formatv_Co_Chr {
    get {
      return format_v_Co_Chr;
    }
  }

  public event System.EventHandler eventUpdate_v_Jest_taki_KOD;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Jest_taki_KOD {
    get {
      return field_v_Jest_taki_KOD;
    }

    set {
      if (field_v_Jest_taki_KOD != value) {
        field_v_Jest_taki_KOD = value;
        isDirty_v_Jest_taki_KOD = true;
        if (eventUpdate_v_Jest_taki_KOD != null) {
          eventUpdate_v_Jest_taki_KOD(this, null);
        }
      }
    }
  }

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Jest_taki_KOD_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Jest_taki_KOD, format_v_Jest_taki_KOD);
    }

    set {
      // Parsed with ValBool using the "X" format and assigned through v_Jest_taki_KOD, so the
      // dirty flag and event follow as for a direct set.
      v_Jest_taki_KOD = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_taki_KOD);
    }
  }

  public virtual string Formatv_Jest_taki_KOD {
    get {
      return format_v_Jest_taki_KOD;
    }
  }

  public event System.EventHandler eventUpdate_v_Na_Dec;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual int v_Na_Dec {
    get {
      return field_v_Na_Dec;
    }

    set {
      if (field_v_Na_Dec != value) {
        field_v_Na_Dec = value;
        isDirty_v_Na_Dec = true;
        if (eventUpdate_v_Na_Dec != null) {
          eventUpdate_v_Na_Dec(this, null);
        }
      }
    }
  }

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Na_Dec_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Na_Dec, format_v_Na_Dec);
    }

    set {
      v_Na_Dec = KMPRuntime.Lang.Language.ValInt(value, format_v_Na_Dec);
    }
  }

  public virtual string Formatv_Na_Dec {
    get {
      return format_v_Na_Dec;
    }
  }

  public event System.EventHandler eventUpdate_v_Na_Hex;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Na_Hex {
    get {
      return field_v_Na_Hex;
    }

    set {
      if (field_v_Na_Hex != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Na_Hex)) {
        field_v_Na_Hex = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Na_Hex);
        isDirty_v_Na_Hex = true;
        if (eventUpdate_v_Na_Hex != null) {
          eventUpdate_v_Na_Hex(this, null);
        }
      }
    }
  }

  public virtual string Formatv_Na_Hex {
    get {
      return format_v_Na_Hex;
    }
  }

  public event System.EventHandler eventUpdate_v_Na_Chr;

  [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string EndCodeChar {
    get {
      return field_v_Na_Chr;
    }

    set {
      if (field_v_Na_Chr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Na_Chr)) {
        field_v_Na_Chr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Na_Chr);
        isDirty_v_Na_Chr = true;
        if (eventUpdate_v_Na_Chr != null) {
          eventUpdate_v_Na_Chr(this, null);
        }
      }
    }
  }

  public virtual string Formatv_Na_Chr {
    get {
      return format_v_Na_Chr;
    }
  }

  /// <summary>
  /// Runs on every real change of StartCodeChar. It re-queries the table so v_Jest_taki_KOD
  /// reflects the new character, then refreshes the controls.
  /// </summary>
  private void Update_v_Co_Chr(System.Object sender, System.EventArgs e) {
    LoadTableRow9tableDef_druktransl_AK();
    BindControls();
  }

  /// <summary>
  /// Both the Min and Max parameters get the same prepared value, and the WHERE filter set in
  /// InitDatabase uses only the Min ones, so the query matches one exact Symbol and start
  /// character. Row 0, if any, is copied into the table link and sets v_Jest_taki_KOD to true. With
  /// no row, the link is cleared and the flag becomes false. With no data source, the flag is left
  /// as it was.
  /// </summary>
  private void LoadTableRow9tableDef_druktransl_AK() {
    if (DataSource9tableDef_druktransl_AK != null) {
      // Symbol comes from the parent's own parent, through tableKody_dtran_STER_AK.
      DataSource9tableDef_druktransl_AK.AddQuery("SymbolMin", tableDef_druktransl_AKLink9.PrepareSymbol(parent.parent.tableKody_dtran_STER_AK.Symbol));
      DataSource9tableDef_druktransl_AK.AddQuery("SymbolMax", tableDef_druktransl_AKLink9.PrepareSymbol(parent.parent.tableKody_dtran_STER_AK.Symbol));
      DataSource9tableDef_druktransl_AK.AddQuery("StartoweCoMin", tableDef_druktransl_AKLink9.PrepareStartowe_Co(StartCodeChar));
      DataSource9tableDef_druktransl_AK.AddQuery("StartoweCoMax", tableDef_druktransl_AKLink9.PrepareStartowe_Co(StartCodeChar));
      DataSource9tableDef_druktransl_AK.ReinitSource();
    }
    if (DataSource9tableDef_druktransl_AK != null) {
      if (DataSource9tableDef_druktransl_AK.HasRow(0)) {
        System.Data.DataRowView Temp = DataSource9tableDef_druktransl_AK.ReadRow(0);
        tableDef_druktransl_AKLink9.ReadIdentity(Temp);
        tableDef_druktransl_AKLink9.ReadSymbol(Temp);
        tableDef_druktransl_AKLink9.ReadStartowe_Co(Temp);
        v_Jest_taki_KOD = true;
      } else {
        tableDef_druktransl_AKLink9.ResetIdentity();
        tableDef_druktransl_AKLink9.Symbol = "";
        tableDef_druktransl_AKLink9.Startowe_Co = "";
        v_Jest_taki_KOD = false;
      }
    }
  }

  /// <summary>
  /// Each value change is routed to BindControls, except StartCodeChar, which goes to
  /// Update_v_Co_Chr. UnregisterUpdateHandlers removes exactly the same set, and the two calls must
  /// stay paired or a handler would run twice per change.
  /// </summary>
  private void RegisterUpdateHandlers() {
    eventUpdate_P_Tryb_pracy += this.BindControls;
    eventUpdate_v_Co_Dec += this.BindControls;
    eventUpdate_v_Co_Hex += this.BindControls;
    eventUpdate_v_Co_Chr += this.Update_v_Co_Chr;
    tableDef_druktransl_AKLink9.eventUpdate_Symbol += this.BindControls;
    tableDef_druktransl_AKLink9.eventUpdate_Startowe_Co += this.BindControls;
    eventUpdate_v_Jest_taki_KOD += this.BindControls;
    eventUpdate_v_Na_Dec += this.BindControls;
    eventUpdate_v_Na_Hex += this.BindControls;
    eventUpdate_v_Na_Chr += this.BindControls;
  }

  private void UnregisterUpdateHandlers() {
    eventUpdate_P_Tryb_pracy -= this.BindControls;
    eventUpdate_v_Co_Dec -= this.BindControls;
    eventUpdate_v_Co_Hex -= this.BindControls;
    eventUpdate_v_Co_Chr -= this.Update_v_Co_Chr;
    tableDef_druktransl_AKLink9.eventUpdate_Symbol -= this.BindControls;
    tableDef_druktransl_AKLink9.eventUpdate_Startowe_Co -= this.BindControls;
    eventUpdate_v_Jest_taki_KOD -= this.BindControls;
    eventUpdate_v_Na_Dec -= this.BindControls;
    eventUpdate_v_Na_Hex -= this.BindControls;
    eventUpdate_v_Na_Chr -= this.BindControls;
  }

  /// <summary>
  /// Every field is registered with four delegates: a getter, a setter through the property that
  /// marks it dirty and raises its event, a raw setter that writes the backing field with neither,
  /// and a dirty query. The table link registers its own Symbol and Startowe_Co.
  /// </summary>
  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    reflect.Register("P Tryb pracy", null, typeof(string), delegate() {
      return P_Tryb_pracy;
    }, delegate(object val) {
      P_Tryb_pracy = (string)val;
    }, delegate(object val) {
      field_P_Tryb_pracy = (string)val;
    }, delegate() {
      return isDirty_P_Tryb_pracy;
    });
    reflect.Register("v-Co Dec", null, typeof(int), delegate() {
      return v_Co_Dec;
    }, delegate(object val) {
      v_Co_Dec = (int)val;
    }, delegate(object val) {
      field_v_Co_Dec = (int)val;
    }, delegate() {
      return isDirty_v_Co_Dec;
    });
    reflect.Register("v-Co Hex", null, typeof(string), delegate() {
      return v_Co_Hex;
    }, delegate(object val) {
      v_Co_Hex = (string)val;
    }, delegate(object val) {
      field_v_Co_Hex = (string)val;
    }, delegate() {
      return isDirty_v_Co_Hex;
    });
    reflect.Register("v-Co Chr", null, typeof(string), delegate() {
      return StartCodeChar;
    }, delegate(object val) {
      StartCodeChar = (string)val;
    }, delegate(object val) {
      field_v_Co_Chr = (string)val;
    }, delegate() {
      return isDirty_v_Co_Chr;
    });
    tableDef_druktransl_AKLink9.RegisterSymbol(reflect);
    tableDef_druktransl_AKLink9.RegisterStartowe_Co(reflect);
    reflect.Register("v-Jest taki KOD", null, typeof(bool), delegate() {
      return v_Jest_taki_KOD;
    }, delegate(object val) {
      v_Jest_taki_KOD = (bool)val;
    }, delegate(object val) {
      field_v_Jest_taki_KOD = (bool)val;
    }, delegate() {
      return isDirty_v_Jest_taki_KOD;
    });
    reflect.Register("v-Na Dec", null, typeof(int), delegate() {
      return v_Na_Dec;
    }, delegate(object val) {
      v_Na_Dec = (int)val;
    }, delegate(object val) {
      field_v_Na_Dec = (int)val;
    }, delegate() {
      return isDirty_v_Na_Dec;
    });
    reflect.Register("v-Na Hex", null, typeof(string), delegate() {
      return v_Na_Hex;
    }, delegate(object val) {
      v_Na_Hex = (string)val;
    }, delegate(object val) {
      field_v_Na_Hex = (string)val;
    }, delegate() {
      return isDirty_v_Na_Hex;
    });
    reflect.Register("v-Na Chr", null, typeof(string), delegate() {
      return EndCodeChar;
    }, delegate(object val) {
      EndCodeChar = (string)val;
    }, delegate(object val) {
      field_v_Na_Chr = (string)val;
    }, delegate() {
      return isDirty_v_Na_Chr;
    });
  }

  /// <summary>
  /// Clears the form's eight flags and the table link's own flags. This must happen after a load,
  /// or the values set while loading would count as user edits.
  /// </summary>
  private void ResetDirty() {
    isDirty_P_Tryb_pracy = false;
    isDirty_v_Co_Dec = false;
    isDirty_v_Co_Hex = false;
    isDirty_v_Co_Chr = false;
    isDirty_v_Jest_taki_KOD = false;
    isDirty_v_Na_Dec = false;
    isDirty_v_Na_Hex = false;
    isDirty_v_Na_Chr = false;
    tableDef_druktransl_AKLink9.ResetDirty();
  }

  /// <summary>
  /// True if any form field or the table link reports a change. Terminate and RowLoadData use it to
  /// decide whether RowFinalize must save the row.
  /// </summary>
  private bool IsDirty() {
    bool Result = false;
    Result = Result || isDirty_P_Tryb_pracy;
    Result = Result || isDirty_v_Co_Dec;
    Result = Result || isDirty_v_Co_Hex;
    Result = Result || isDirty_v_Co_Chr;
    Result = Result || isDirty_v_Jest_taki_KOD;
    Result = Result || isDirty_v_Na_Dec;
    Result = Result || isDirty_v_Na_Hex;
    Result = Result || isDirty_v_Na_Chr;
    Result = Result || tableDef_druktransl_AKLink9.IsDirty();
    return Result;
  }

  /// <summary>
  /// Factory used by callers in place of the constructor. It always passes the parent through.
  /// </summary>
  public static F4F5_1 Provide(Obsluga_T parentControl) {
    // Create a local new instance of the class
    F4F5_1 TaskLocal = new F4F5_1(parentControl);
    return TaskLocal;
  }

  /// <summary>
  /// BindControls is switched off while the six values are set, so their update events do not
  /// refresh the controls one by one. It is switched back on at the end.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    if (KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "M")) {
      // The value returned by Strings.Ascii for Startowe_Co feeds both the decimal field and,
      // through HStr, the hex field. The character field takes the one-character substring at
      // position 1. The same steps follow for Koncowe_Na.
      v_Co_Dec = KMPRuntime.Lang.Strings.Ascii(parent.tableDef_druktransl_AK.Startowe_Co);
      v_Co_Hex = KMPRuntime.Lang.Language.HStr(KMPRuntime.Lang.Strings.Ascii(parent.tableDef_druktransl_AK.Startowe_Co));
      StartCodeChar = KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Startowe_Co, 1, 1);
      v_Na_Dec = KMPRuntime.Lang.Strings.Ascii(parent.tableDef_druktransl_AK.Koncowe_Na);
      v_Na_Hex = KMPRuntime.Lang.Language.HStr(KMPRuntime.Lang.Strings.Ascii(parent.tableDef_druktransl_AK.Koncowe_Na));
      EndCodeChar = KMPRuntime.Lang.Strings.SSubstring(parent.tableDef_druktransl_AK.Koncowe_Na, 1, 1);
    }
    executionControl.BindControls = true;
  }

  /// <summary>
  /// The IsActive guard makes this run once, since it clears IsActive at the end. Its work is
  /// skipped when the last key was "&lt;Esc&gt;".
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }
    if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
      if (KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "M")) {
        parent.tableDef_druktransl_AK.Startowe_Co = StartCodeChar;
        parent.tableDef_druktransl_AK.Koncowe_Na = EndCodeChar;
      }
      if (KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C")) {
        // In mode "C" the Link_CREATE child runs, pending keys are processed, and two KeyEnd
        // events are queued for the key handling that follows.
        TaskLink_CREATE = Link_CREATE.Provide(this);
        TaskLink_CREATE.Run();
        ProcessKeys(true);
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnd + KMPRuntime.Lang.EventDefs.KeyEnd);
      }
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Hides the init park control and clears FinalizeRecord, so the next RowFinalize for this row
  /// actually runs.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord flag limits the save to once per row. Both update mode and create mode
  /// write the row through the table link's Update.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
      tableDef_druktransl_AKLink9.Update();
    }
    if (executionControl.IsCreateMode) {
      tableDef_druktransl_AKLink9.Update();
    }
  }

  private void InitDatabase() {
    tableDef_druktransl_AKLink9.SetFields("id_num,Symbol,StartoweCo");
    tableDef_druktransl_AKLink9.CreateTable();
    tableDef_druktransl_AKLink9.SetWhereFilter("(Symbol = @SymbolMin) AND (StartoweCo = @StartoweCoMin)");
    tableDef_druktransl_AKLink9.SetOrder(tableDef_druktransl_AKLink9.GetKey(2, true));
    DataSource9tableDef_druktransl_AK = tableDef_druktransl_AKLink9.GetSource();
  }

  /// <summary>
  /// Flow, form init and terminate callbacks are wired before ShowDialog. ExecuteFlow therefore
  /// reaches PerformGUI, and closing goes through Terminate. The handlers are registered here once
  /// per Run.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  public virtual void Run(string ParamP_Tryb_pracy) {
    // Writes the backing field directly with the mode format, so the mode starts clean, neither
    // dirty nor announced by an event.
    field_P_Tryb_pracy = KMPRuntime.Lang.Language.ZeroStr(ParamP_Tryb_pracy, FormatP_Tryb_pracy);
    Run();
  }

  /// <summary>
  /// The IsTerminating guard stops re-entry, for example from CloseForm leading to OnClosed. Order
  /// matters here. A dirty row is saved first, then TaskFinalize writes back to the parent, then
  /// the child dialogs are ended, the handlers removed and the form closed. Last, the data source
  /// and the link identity are cleared.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty()) {
      RowFinalize();
    }
    TaskFinalize();
    if (TaskUzup_POZOSTALE != null) {
      TaskUzup_POZOSTALE.Terminate();
    }
    if (TaskLink_CREATE != null) {
      TaskLink_CREATE.Terminate();
    }
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource9tableDef_druktransl_AK = null;
    tableDef_druktransl_AKLink9.ResetIdentity();
  }

  protected override void OnClosed(System.EventArgs e) {
    // IsOnClosed tells CloseForm, reached through Terminate, not to call Close again on a form
    // that is already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() {
    if (TaskUzup_POZOSTALE != null) {
      TaskUzup_POZOSTALE.CloseForm();
    }
    if (TaskLink_CREATE != null) {
      TaskLink_CREATE.CloseForm();
    }
    // Close is called only for a visible form that is not already in OnClosed.
    if (this.Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  private void F4F5_1_Click(System.Object sender, System.EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Any dirty row is finalised first. If CurrentDataRow is not -1, the method then returns false
  /// without loading. Only when CurrentDataRow is -1 does it load through DataInitialize, set
  /// CurrentDataRow, reset the dirty flags and initialise the row. For example, after the first
  /// load sets CurrentDataRow to 0, a later RowLoadData(1) returns false.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    // Assume failure
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
      RowFinalize();
    }
    bool RowLoadData = false;
    bool Flag = true;
    if (executionControl.CurrentDataRow != -1) {
      if (Flag) {
        executionControl.DisableKeys = false;
        return RowLoadData;
      }
    }
    executionControl.BindControls = false;
    RowLoadData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (RowLoadData) {
      // The controls are bound before RowInitialize, which handles pending keys, and again after
      // it, so any values changed by those keys are shown.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      RowLoadData = true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
    }
    return RowLoadData;
  }

  /// <summary>
  /// The handlers are detached while the lookup sets v_Jest_taki_KOD and the link fields, and
  /// attached again at the end. The query mirrors the one in the StartCodeChar lookup. This method
  /// always returns true.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    tableDef_druktransl_AKLink9.ResetIdentity();
    if (DataSource9tableDef_druktransl_AK != null) {
      DataSource9tableDef_druktransl_AK.AddQuery("SymbolMin", tableDef_druktransl_AKLink9.PrepareSymbol(parent.parent.tableKody_dtran_STER_AK.Symbol));
      DataSource9tableDef_druktransl_AK.AddQuery("SymbolMax", tableDef_druktransl_AKLink9.PrepareSymbol(parent.parent.tableKody_dtran_STER_AK.Symbol));
      DataSource9tableDef_druktransl_AK.AddQuery("StartoweCoMin", tableDef_druktransl_AKLink9.PrepareStartowe_Co(StartCodeChar));
      DataSource9tableDef_druktransl_AK.AddQuery("StartoweCoMax", tableDef_druktransl_AKLink9.PrepareStartowe_Co(StartCodeChar));
      DataSource9tableDef_druktransl_AK.ReinitSource();
    }
    if (DataSource9tableDef_druktransl_AK != null) {
      if (DataSource9tableDef_druktransl_AK.HasRow(0)) {
        System.Data.DataRowView Temp = DataSource9tableDef_druktransl_AK.ReadRow(0);
        tableDef_druktransl_AKLink9.ReadIdentity(Temp);
        tableDef_druktransl_AKLink9.ReadSymbol(Temp);
        tableDef_druktransl_AKLink9.ReadStartowe_Co(Temp);
        v_Jest_taki_KOD = true;
      } else {
        tableDef_druktransl_AKLink9.ResetIdentity();
        tableDef_druktransl_AKLink9.Symbol = "";
        tableDef_druktransl_AKLink9.Startowe_Co = "";
        v_Jest_taki_KOD = false;
      }
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Child dialogs process their keys first. Then one key is taken from the buffer and offered in
  /// turn to the main program, then to the close, cancel, exit, refresh, previous-field and
  /// next-field checks, then to the global handler. A handled key is set to null so it is not sent
  /// back. After the finally block, the method calls itself to handle the next buffered key, and it
  /// stops when the buffer is empty or keys cannot be accepted.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    string key;
    try {
      if (TaskUzup_POZOSTALE != null) {
        TaskUzup_POZOSTALE.ProcessKeys(sendKeyBack);
      }
      if (TaskLink_CREATE != null) {
        TaskLink_CREATE.ProcessKeys(sendKeyBack);
      }
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peeks first so an empty buffer returns without consuming anything. PoolKeyBuffer then
      // takes the key.
      key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key)) {
        return false;
      }
      key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
        Terminate();
        key = null;
      }
      // Cancel and refresh both rebuild the data source and reload row 0. If that load returns
      // false, the form terminates.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        } else {
          Terminate();
        }
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
        Terminate();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        } else {
          Terminate();
        }
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
          KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        }
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
          // Returns true only when focus actually moved and the key is not to be re-sent.
          // ProcessCmdKey then treats the key as handled, and this path skips the recursive call.
          if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
        }
        key = null;
      }
      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null) {
        KMPRuntime.Lang.Keyboard.SendKeys(key);
      }
    } finally
    {
      // Runs on every exit from the try block, so the early returns do not leave keys disabled.
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The mode values are set before the database is set up and row 0 loaded, so the lookup sees the
  /// seeded StartCodeChar. If the load fails, the form terminates after the flow has run once.
  /// </summary>
  private void InitializeForm() {
    TaskInitialize();
    bool Flag = true;
    InitDatabase();
    Flag = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!Flag) {
      Terminate();
    }
  }

  private void F4F5_1_Shown(System.Object sender, System.EventArgs e) {
  }

  /// <summary>
  /// tabIndex is matched against one past each editor's TabIndex. For example, 4 matches
  /// Editv_Co_Dec at 3, and 8 matches Editv_Co_Chr at 7. A forward move made by keyboard opens
  /// Uzup_POZOSTALE with "D", "H" or "C" and copies back its P_Dec, P_Hex and P_Chr, so all three
  /// views change together. The method returns false only when it blocks a duplicate start code.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == (1 + Editv_Co_Dec.TabIndex)) {
      if (direction) {
        if (keyboard) {
          TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
          TaskUzup_POZOSTALE.Run("D", v_Co_Dec, v_Co_Hex, StartCodeChar);
          v_Co_Dec = TaskUzup_POZOSTALE.P_Dec;
          v_Co_Hex = TaskUzup_POZOSTALE.P_Hex;
          StartCodeChar = TaskUzup_POZOSTALE.P_Chr;
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    if (tabIndex == (1 + Editv_Co_Hex.TabIndex)) {
      if (direction) {
        if (keyboard) {
          TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
          TaskUzup_POZOSTALE.Run("H", v_Co_Dec, v_Co_Hex, StartCodeChar);
          v_Co_Dec = TaskUzup_POZOSTALE.P_Dec;
          v_Co_Hex = TaskUzup_POZOSTALE.P_Hex;
          StartCodeChar = TaskUzup_POZOSTALE.P_Chr;
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    if (tabIndex == (1 + Editv_Co_Chr.TabIndex)) {
      if (direction) {
        if (keyboard) {
          TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
          TaskUzup_POZOSTALE.Run("C", v_Co_Dec, v_Co_Hex, StartCodeChar);
          v_Co_Dec = TaskUzup_POZOSTALE.P_Dec;
          v_Co_Hex = TaskUzup_POZOSTALE.P_Hex;
          StartCodeChar = TaskUzup_POZOSTALE.P_Chr;
          ProcessKeys(true);
        }
      }
      // Outside mode "M", a forward move past an existing start code, one with v_Jest_taki_KOD
      // true, shows a status message and puts focus back on the character editor, unless the last
      // key was "<Esc>".
      if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
        if (v_Jest_taki_KOD) {
          if (!KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "M")) {
            if (direction) {
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Takli kod jest już zdefiniowany !!!");
              KMPRuntime.Lang.Runtime.Focus(Editv_Co_Chr);
              return false;
            }
          }
        }
      }
      ProcessKeys(true);
    }
    if (tabIndex == (1 + Editv_Na_Dec.TabIndex)) {
      if (direction) {
        if (keyboard) {
          TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
          TaskUzup_POZOSTALE.Run("D", v_Na_Dec, v_Na_Hex, EndCodeChar);
          v_Na_Dec = TaskUzup_POZOSTALE.P_Dec;
          v_Na_Hex = TaskUzup_POZOSTALE.P_Hex;
          EndCodeChar = TaskUzup_POZOSTALE.P_Chr;
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    if (tabIndex == (1 + Editv_Na_Hex.TabIndex)) {
      if (direction) {
        if (keyboard) {
          TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
          TaskUzup_POZOSTALE.Run("H", v_Na_Dec, v_Na_Hex, EndCodeChar);
          v_Na_Dec = TaskUzup_POZOSTALE.P_Dec;
          v_Na_Hex = TaskUzup_POZOSTALE.P_Hex;
          EndCodeChar = TaskUzup_POZOSTALE.P_Chr;
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    if (tabIndex == (1 + Editv_Na_Chr.TabIndex)) {
      if (direction) {
        if (keyboard) {
          TaskUzup_POZOSTALE = Uzup_POZOSTALE.Provide(this);
          TaskUzup_POZOSTALE.Run("C", v_Na_Dec, v_Na_Hex, EndCodeChar);
          v_Na_Dec = TaskUzup_POZOSTALE.P_Dec;
          v_Na_Hex = TaskUzup_POZOSTALE.P_Hex;
          EndCodeChar = TaskUzup_POZOSTALE.P_Chr;
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    // Reaching the finalize park control shows the init control and asks for the next row.
    // RowLoadData returns false whenever CurrentDataRow is already set, and the form then
    // terminates.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(1 + executionControl.CurrentDataRow)) {
        Terminate();
      }
    }
    return true;
  }

  private void F4F5_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
    // The pressed key is queued and processed at once, without being re-sent. KeyPreview is
    // enabled, so the form sees keys before its controls do.
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(System.Object sender, System.EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run creates executionControl or while loading turns binding off. Every
  /// editor becomes read-only in select mode. The int values are widened to decimal for the
  /// NumberEditors, and the Set...IfDifferent calls leave unchanged controls alone.
  /// </summary>
  private void BindControls() {
    if (executionControl == null || !executionControl.BindControls) {
      return;
    }
    Editv_Co_Dec.ReadOnly = executionControl.IsSelectMode;
    decimal Temp;
    Temp = v_Co_Dec;
    Editv_Co_Dec.SetValueIfDifferent(Temp);
    Editv_Co_Hex.ReadOnly = executionControl.IsSelectMode;
    string Temp0;
    Temp0 = v_Co_Hex;
    Editv_Co_Hex.SetTextIfDifferent(Temp0);
    Editv_Co_Chr.ReadOnly = executionControl.IsSelectMode;
    string Temp1;
    Temp1 = StartCodeChar;
    Editv_Co_Chr.SetTextIfDifferent(Temp1);
    Editv_Na_Dec.ReadOnly = executionControl.IsSelectMode;
    decimal Temp2;
    Temp2 = v_Na_Dec;
    Editv_Na_Dec.SetValueIfDifferent(Temp2);
    Editv_Na_Hex.ReadOnly = executionControl.IsSelectMode;
    string Temp3;
    Temp3 = v_Na_Hex;
    Editv_Na_Hex.SetTextIfDifferent(Temp3);
    Editv_Na_Chr.ReadOnly = executionControl.IsSelectMode;
    string Temp4;
    Temp4 = EndCodeChar;
    Editv_Na_Chr.SetTextIfDifferent(Temp4);
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Each Enter handler records the focused control and clears the status message only when the
  /// current control has changed.
  /// </summary>
  private void Editv_Co_Dec_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_Co_Dec_Validated(System.Object sender, System.EventArgs e) {
    // A value is copied back only when binding is on and the editor is enabled, writable and
    // changed by the user. This stops bound-in values from being written back as edits. The cast
    // to int is safe within the editor's 0 to 999 range.
    if (executionControl.BindControls && Editv_Co_Dec.Enabled && !Editv_Co_Dec.ReadOnly && Editv_Co_Dec.IsUserModified) {
      v_Co_Dec = (int)Editv_Co_Dec.Value;
    }
    executionControl.PreviousControl = Editv_Co_Dec;
    executionControl.CurrentControl = this.ActiveControl;
    // ExecuteFlow is given the control just left and the new active control. Run wired the flow to
    // PerformGUI, which reacts to the position reached.
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  private void Editv_Co_Hex_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_Co_Hex_Validated(System.Object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Co_Hex.Enabled && !Editv_Co_Hex.ReadOnly && Editv_Co_Hex.IsUserModified) {
      v_Co_Hex = Editv_Co_Hex.Text;
    }
    executionControl.PreviousControl = Editv_Co_Hex;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  private void Editv_Co_Chr_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_Co_Chr_Validated(System.Object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Co_Chr.Enabled && !Editv_Co_Chr.ReadOnly && Editv_Co_Chr.IsUserModified) {
      StartCodeChar = Editv_Co_Chr.Text;
    }
    executionControl.PreviousControl = Editv_Co_Chr;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  private void Editv_Na_Dec_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_Na_Dec_Validated(System.Object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Na_Dec.Enabled && !Editv_Na_Dec.ReadOnly && Editv_Na_Dec.IsUserModified) {
      v_Na_Dec = (int)Editv_Na_Dec.Value;
    }
    executionControl.PreviousControl = Editv_Na_Dec;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  private void Editv_Na_Hex_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_Na_Hex_Validated(System.Object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Na_Hex.Enabled && !Editv_Na_Hex.ReadOnly && Editv_Na_Hex.IsUserModified) {
      v_Na_Hex = Editv_Na_Hex.Text;
    }
    executionControl.PreviousControl = Editv_Na_Hex;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  private void Editv_Na_Chr_Enter(System.Object sender, System.EventArgs e) {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_Na_Chr_Validated(System.Object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Na_Chr.Enabled && !Editv_Na_Chr.ReadOnly && Editv_Na_Chr.IsUserModified) {
      EndCodeChar = Editv_Na_Chr.Text;
    }
    executionControl.PreviousControl = Editv_Na_Chr;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
  }

  private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
    // The flow runs only when the previous control differs from this one, so repeated validation
    // of the park control does not repeat it.
    if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
      executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
  }

  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
    // Keys marked to be ignored go straight to the base class. Any other key is pressed into the
    // buffer, and it counts as handled only when ProcessKeys returns true.
    if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    KMPRuntime.Lang.Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// The TabIndex values set here are the ones PerformGUI offsets by one: Co editors at 3, 5 and 7,
  /// Na editors at 17, 19 and 21, and the finalize park control at 24. The hex and character
  /// editors use the same "UU" and "X" masks as the field formats.
  /// </summary>
  private void InitializeComponent() {
    LabelCo = new KMPRuntime.UI.WideLabel();
    LabelDec = new KMPRuntime.UI.WideLabel();
    Editv_Co_Dec = new KMPRuntime.UI.NumberEditor();
    LabelHex = new KMPRuntime.UI.WideLabel();
    Editv_Co_Hex = new KMPRuntime.UI.TextEditor();
    LabelChr = new KMPRuntime.UI.WideLabel();
    Editv_Co_Chr = new KMPRuntime.UI.TextEditor();
    LabelNa = new KMPRuntime.UI.WideLabel();
    Label_Dec = new KMPRuntime.UI.WideLabel();
    Editv_Na_Dec = new KMPRuntime.UI.NumberEditor();
    LabelHex_1 = new KMPRuntime.UI.WideLabel();
    Editv_Na_Hex = new KMPRuntime.UI.TextEditor();
    LabelChr_1 = new KMPRuntime.UI.WideLabel();
    Editv_Na_Chr = new KMPRuntime.UI.TextEditor();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    SuspendLayout();
    // 
    // LabelCo
    // 
    LabelCo.AllowBreak = true;
    LabelCo.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelCo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelCo.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelCo.Location = new System.Drawing.Point(22, 20);
    LabelCo.Name = "LabelCo";
    LabelCo.Size = new System.Drawing.Size(22, 18);
    LabelCo.TabIndex = 0;
    LabelCo.TabStop = false;
    LabelCo.Text = "Co:";
    // 
    // LabelDec
    // 
    LabelDec.AllowBreak = true;
    LabelDec.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelDec.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelDec.Location = new System.Drawing.Point(22, 36);
    LabelDec.Name = "LabelDec";
    LabelDec.Size = new System.Drawing.Size(22, 18);
    LabelDec.TabIndex = 0;
    LabelDec.TabStop = false;
    LabelDec.Text = "Dec";
    // 
    // Editv_Co_Dec
    // 
    Editv_Co_Dec.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_Co_Dec.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_Co_Dec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_Co_Dec.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_Co_Dec.Location = new System.Drawing.Point(52, 36);
    Editv_Co_Dec.Maximum = new decimal(new int[] {999, 0, 0, 0});
    Editv_Co_Dec.Minimum = new decimal(new int[] {0, 0, 0, 0});
    Editv_Co_Dec.Name = "Editv_Co_Dec";
    Editv_Co_Dec.Size = new System.Drawing.Size(22, 18);
    Editv_Co_Dec.TabIndex = 3;
    Editv_Co_Dec.TabStop = true;
    Editv_Co_Dec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    Editv_Co_Dec.Enter += this.Editv_Co_Dec_Enter;
    Editv_Co_Dec.Validated += this.Editv_Co_Dec_Validated;
    // 
    // LabelHex
    // 
    LabelHex.AllowBreak = true;
    LabelHex.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelHex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelHex.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelHex.Location = new System.Drawing.Point(90, 36);
    LabelHex.Name = "LabelHex";
    LabelHex.Size = new System.Drawing.Size(22, 18);
    LabelHex.TabIndex = 0;
    LabelHex.TabStop = false;
    LabelHex.Text = "Hex";
    // 
    // Editv_Co_Hex
    // 
    Editv_Co_Hex.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_Co_Hex.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_Co_Hex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_Co_Hex.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_Co_Hex.Location = new System.Drawing.Point(120, 36);
    Editv_Co_Hex.Mask = "UU";
    Editv_Co_Hex.Name = "Editv_Co_Hex";
    Editv_Co_Hex.Size = new System.Drawing.Size(16, 18);
    Editv_Co_Hex.TabIndex = 5;
    Editv_Co_Hex.TabStop = true;
    Editv_Co_Hex.Enter += this.Editv_Co_Hex_Enter;
    Editv_Co_Hex.Validated += this.Editv_Co_Hex_Validated;
    // 
    // LabelChr
    // 
    LabelChr.AllowBreak = true;
    LabelChr.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelChr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelChr.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelChr.Location = new System.Drawing.Point(150, 36);
    LabelChr.Name = "LabelChr";
    LabelChr.Size = new System.Drawing.Size(22, 18);
    LabelChr.TabIndex = 0;
    LabelChr.TabStop = false;
    LabelChr.Text = "Chr";
    // 
    // Editv_Co_Chr
    // 
    Editv_Co_Chr.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_Co_Chr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_Co_Chr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_Co_Chr.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_Co_Chr.Location = new System.Drawing.Point(180, 36);
    Editv_Co_Chr.Mask = "X";
    Editv_Co_Chr.Name = "Editv_Co_Chr";
    Editv_Co_Chr.Size = new System.Drawing.Size(10, 18);
    Editv_Co_Chr.TabIndex = 7;
    Editv_Co_Chr.TabStop = true;
    Editv_Co_Chr.Enter += this.Editv_Co_Chr_Enter;
    Editv_Co_Chr.Validated += this.Editv_Co_Chr_Validated;
    // 
    // LabelNa
    // 
    LabelNa.AllowBreak = true;
    LabelNa.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelNa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelNa.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelNa.Location = new System.Drawing.Point(22, 68);
    LabelNa.Name = "LabelNa";
    LabelNa.Size = new System.Drawing.Size(22, 18);
    LabelNa.TabIndex = 0;
    LabelNa.TabStop = false;
    LabelNa.Text = "Na:";
    // 
    // Label_Dec
    // 
    Label_Dec.AllowBreak = true;
    Label_Dec.BackColor = System.Drawing.SystemColors.ButtonFace;
    Label_Dec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Label_Dec.ForeColor = System.Drawing.SystemColors.WindowText;
    Label_Dec.Location = new System.Drawing.Point(15, 84);
    Label_Dec.Name = "Label_Dec";
    Label_Dec.Size = new System.Drawing.Size(30, 18);
    Label_Dec.TabIndex = 0;
    Label_Dec.TabStop = false;
    Label_Dec.Text = " Dec";
    // 
    // Editv_Na_Dec
    // 
    Editv_Na_Dec.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_Na_Dec.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_Na_Dec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_Na_Dec.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_Na_Dec.Location = new System.Drawing.Point(52, 84);
    Editv_Na_Dec.Maximum = new decimal(new int[] {999, 0, 0, 0});
    Editv_Na_Dec.Minimum = new decimal(new int[] {0, 0, 0, 0});
    Editv_Na_Dec.Name = "Editv_Na_Dec";
    Editv_Na_Dec.Size = new System.Drawing.Size(22, 18);
    Editv_Na_Dec.TabIndex = 17;
    Editv_Na_Dec.TabStop = true;
    Editv_Na_Dec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    Editv_Na_Dec.Enter += this.Editv_Na_Dec_Enter;
    Editv_Na_Dec.Validated += this.Editv_Na_Dec_Validated;
    // 
    // LabelHex_1
    // 
    LabelHex_1.AllowBreak = true;
    LabelHex_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelHex_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelHex_1.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelHex_1.Location = new System.Drawing.Point(90, 84);
    LabelHex_1.Name = "LabelHex_1";
    LabelHex_1.Size = new System.Drawing.Size(22, 18);
    LabelHex_1.TabIndex = 0;
    LabelHex_1.TabStop = false;
    LabelHex_1.Text = "Hex";
    // 
    // Editv_Na_Hex
    // 
    Editv_Na_Hex.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_Na_Hex.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_Na_Hex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_Na_Hex.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_Na_Hex.Location = new System.Drawing.Point(120, 84);
    Editv_Na_Hex.Mask = "UU";
    Editv_Na_Hex.Name = "Editv_Na_Hex";
    Editv_Na_Hex.Size = new System.Drawing.Size(16, 18);
    Editv_Na_Hex.TabIndex = 19;
    Editv_Na_Hex.TabStop = true;
    Editv_Na_Hex.Enter += this.Editv_Na_Hex_Enter;
    Editv_Na_Hex.Validated += this.Editv_Na_Hex_Validated;
    // 
    // LabelChr_1
    // 
    LabelChr_1.AllowBreak = true;
    LabelChr_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelChr_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelChr_1.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelChr_1.Location = new System.Drawing.Point(150, 84);
    LabelChr_1.Name = "LabelChr_1";
    LabelChr_1.Size = new System.Drawing.Size(22, 18);
    LabelChr_1.TabIndex = 0;
    LabelChr_1.TabStop = false;
    LabelChr_1.Text = "Chr";
    // 
    // Editv_Na_Chr
    // 
    Editv_Na_Chr.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_Na_Chr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_Na_Chr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_Na_Chr.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_Na_Chr.Location = new System.Drawing.Point(180, 84);
    Editv_Na_Chr.Mask = "X";
    Editv_Na_Chr.Name = "Editv_Na_Chr";
    Editv_Na_Chr.Size = new System.Drawing.Size(10, 18);
    Editv_Na_Chr.TabIndex = 21;
    Editv_Na_Chr.TabStop = true;
    Editv_Na_Chr.Enter += this.Editv_Na_Chr_Enter;
    Editv_Na_Chr.Validated += this.Editv_Na_Chr_Validated;
    // 
    // recordFinalizeControl
    // 
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 24;
    recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
    // 
    // recordInitControl
    // 
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // 
    // F4F5_1
    // 
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(218, 133);
    Controls.Add(Editv_Na_Chr);
    Controls.Add(LabelChr_1);
    Controls.Add(Editv_Na_Hex);
    Controls.Add(LabelHex_1);
    Controls.Add(Editv_Na_Dec);
    Controls.Add(Label_Dec);
    Controls.Add(LabelNa);
    Controls.Add(Editv_Co_Chr);
    Controls.Add(LabelChr);
    Controls.Add(Editv_Co_Hex);
    Controls.Add(LabelHex);
    Controls.Add(Editv_Co_Dec);
    Controls.Add(LabelDec);
    Controls.Add(LabelCo);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(261, 280);
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "F4F5_1";
    ShowInTaskbar = false;
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Text = "F4/F5";
    Click += this.F4F5_1_Click;
    Shown += this.F4F5_1_Shown;
    ResumeLayout(false);
    PerformLayout();
  }
}
}
