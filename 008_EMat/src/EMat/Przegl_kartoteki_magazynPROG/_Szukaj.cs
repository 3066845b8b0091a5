/*
 * Runs a search dialog in which the user enters an item code, an item name or a group, and passes
 * the chosen search key back to the program three levels up the parent chain. Run builds an
 * ExecutionControl, subscribes change handlers and shows the form, and InitializeForm then queries
 * three TableFenrarix links whose hits set the v_jest flags. Property setters raise update events
 * that either re-query tables or call BindControls, which enables each editor according to which
 * other fields are filled. Keys pass through a queue that ProcessKeys drains. Terminate, reached
 * from several paths, closes the form once and, when v_bylo_ok is set, writes the result through
 * TaskFinalize.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Przegl_kartoteki_magazynPROG {
public partial class _Szukaj : System.Windows.Forms.Form {

  // "UUUUUUUUUUUUUUUUUUUUUU"
  private const string format_ve_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";
  /// <summary>
  /// Single-character pictures used by Language.Str and Language.ValBool to turn each flag into
  /// text and back in the matching _String property.
  /// </summary>
  private const string format_v_jest_GrpPlusMat = "X";
  private const string format_v_jest_GrpPlusMatPlusCen = "X";
  private const string format_V_jest_MatPlusCen = "X";
  // "XXXXXXXXXX"
  private const string format_v_kl_ok = "XXXXXXXXXX";
  private const string format_v_bylo_ok = "X";
  /// <summary>
  /// Created in Run and null before it. BindControls checks for null, but most other members
  /// dereference it directly, so they must only run after Run.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Registry of this form's fields by display name, filled in RegisterFields. Each entry carries a
  /// getter, an event-raising setter, a raw setter that skips events and a dirty test.
  /// </summary>
  public FieldStack reflect;
  // "UUUUUUUUUUUUUUUUUUUUUU"
  public bool isDirty_ve_FenviVo;
  // "X"
  public bool field_v_jest_GrpPlusMat;
  /// <summary>
  /// Set by the property setter on a real change and cleared by ResetDirty. IsDirty ORs all such
  /// flags to decide whether Terminate and RowLoadData must run RowFinalize first.
  /// </summary>
  public bool isDirty_v_jest_GrpPlusMat;
  // "X"
  public bool field_v_jest_GrpPlusMatPlusCen;
  public bool isDirty_v_jest_GrpPlusMatPlusCen;
  // "X"
  public bool field_V_jest_MatPlusCen;
  public bool isDirty_V_jest_MatPlusCen;
  // "XXXXXXXXXX"
  public bool isDirty_v_kl_ok;
  // "X"
  public bool field_v_bylo_ok;
  public bool isDirty_v_bylo_ok;
  /// <summary>
  /// Set only by the constructor that takes a parent. The queries, TaskInitialize, TaskFinalize and
  /// BindControls all reach through parent.parent and parent.parent.parent, so that whole chain
  /// must exist.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Obsluga_wykazu parent;

  /// <summary>
  /// Starts as the empty string normalised by ZeroStr to the field's picture, so the setter's first
  /// comparison is made against a normalised value.
  /// </summary>
  public string field_ve_FenviVo = Language.ZeroStr("", format_ve_FenviVo);
  /// <summary>
  /// ve_NaMat and ve_SyGrup expose these objects read-only. Their contents change through the
  /// objects' own fields, whose update events RegisterUpdateHandlers hooks.
  /// </summary>
  private LannoDex.DataNZ_asortymentu data_ve_NaMat = new LannoDex.DataNZ_asortymentu();
  private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
  public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
  /// <summary>
  /// Query sources for the three links. They are null until InitDatabase and set back to null by
  /// Terminate, and every query step checks for null, so a call outside that window reads nothing.
  /// </summary>
  private DataEngine DataSource8tableFenrarix;
  private DataEngine DataSource16tableFenrarix;
  private DataEngine DataSource24tableFenrarix;
  /// <summary>
  /// Each link holds the first row of one query: 8 looks for groups at or after the entered group,
  /// 16 for the exact group, and 24 for the entered code with WyrCen at or above the number taken
  /// from the code field.
  /// </summary>
  public LannoDex.TableFenrarix tableFenrarixLink8 = new LannoDex.TableFenrarix();
  public LannoDex.TableFenrarix tableFenrarixLink16 = new LannoDex.TableFenrarix();
  public LannoDex.TableFenrarix tableFenrarixLink24 = new LannoDex.TableFenrarix();
  /// <summary>
  /// Created on demand by EventCustomActivationUser_Action_1. While it is not null, ProcessKeys,
  /// CloseForm and Terminate forward to it.
  /// </summary>
  public OK TaskOK;
  /// <summary>
  /// Created on demand by EventCustomActivationUser_Action_2 and, like TaskOK, forwarded keys,
  /// CloseForm and Terminate while not null.
  /// </summary>
  public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

  /// <summary>
  /// Leaves parent null. See the parent field for the code that then cannot run.
  /// </summary>
  public _Szukaj() {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Parent is assigned between InitializeComponent and RegisterFields. RegisterFields does not use
  /// parent, but every later query and binding step does.
  /// </summary>
  public _Szukaj(Obsluga_wykazu parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  // "UUUUUUUUUUUUUUUUUUUUUU"
  public virtual string Formatve_FenviVo {
    get {
      return format_ve_FenviVo;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string ve_FenviVo {
    get {
      return field_ve_FenviVo;
    }
    set {
      // Both sides are normalised with ZeroStr before the comparison. Assigning text that
      // normalises to the current value therefore neither marks the field dirty nor raises
      // eventUpdate_ve_FenviVo, which would otherwise rerun the table 24 query through
      // Update_ve_FenviVo.
      if (field_ve_FenviVo != Language.ZeroStr(value, format_ve_FenviVo)) {
        field_ve_FenviVo = Language.ZeroStr(value, format_ve_FenviVo);
        isDirty_ve_FenviVo = true;
        if (eventUpdate_ve_FenviVo != null) {
          eventUpdate_ve_FenviVo(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataNZ_asortymentu ve_NaMat {
    get {
      return data_ve_NaMat;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup {
    get {
      return data_ve_SyGrup;
    }
  }

  // "X"
  public virtual string Formatv_jest_GrpPlusMat {
    get {
      return format_v_jest_GrpPlusMat;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_jest_GrpPlusMat {
    get {
      return field_v_jest_GrpPlusMat;
    }
    set {
      // Only a real change marks the flag dirty and raises its event, and RegisterUpdateHandlers
      // wires that event to BindControls.
      if (field_v_jest_GrpPlusMat != value) {
        field_v_jest_GrpPlusMat = value;
        isDirty_v_jest_GrpPlusMat = true;
        if (eventUpdate_v_jest_GrpPlusMat != null) {
          eventUpdate_v_jest_GrpPlusMat(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_jest_GrpPlusMat_String {
    get {
      // Formats the flag with the one-character picture. The setter parses the text with ValBool
      // and assigns it through v_jest_GrpPlusMat, so events fire just as they do for a direct
      // assignment.
      return Language.Str(v_jest_GrpPlusMat, format_v_jest_GrpPlusMat);
    }
    set {
      v_jest_GrpPlusMat = Language.ValBool(value, format_v_jest_GrpPlusMat, null, false);
    }
  }

  // "X"
  public virtual string Formatv_jest_GrpPlusMatPlusCen {
    get {
      return format_v_jest_GrpPlusMatPlusCen;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_jest_GrpPlusMatPlusCen {
    get {
      return field_v_jest_GrpPlusMatPlusCen;
    }
    set {
      // Set by the table 16 lookup. It follows the same change-only rule as v_jest_GrpPlusMat.
      if (field_v_jest_GrpPlusMatPlusCen != value) {
        field_v_jest_GrpPlusMatPlusCen = value;
        isDirty_v_jest_GrpPlusMatPlusCen = true;
        if (eventUpdate_v_jest_GrpPlusMatPlusCen != null) {
          eventUpdate_v_jest_GrpPlusMatPlusCen(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_jest_GrpPlusMatPlusCen_String {
    get {
      return Language.Str(v_jest_GrpPlusMatPlusCen, format_v_jest_GrpPlusMatPlusCen);
    }
    set {
      v_jest_GrpPlusMatPlusCen = Language.ValBool(value, format_v_jest_GrpPlusMatPlusCen, null, false);
    }
  }

  // "X"
  public virtual string FormatV_jest_MatPlusCen {
    get {
      return format_V_jest_MatPlusCen;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool V_jest_MatPlusCen {
    get {
      return field_V_jest_MatPlusCen;
    }
    set {
      // Set by the table 24 lookup. It follows the same change-only rule as v_jest_GrpPlusMat.
      if (field_V_jest_MatPlusCen != value) {
        field_V_jest_MatPlusCen = value;
        isDirty_V_jest_MatPlusCen = true;
        if (eventUpdate_V_jest_MatPlusCen != null) {
          eventUpdate_V_jest_MatPlusCen(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_jest_MatPlusCen_String {
    get {
      return Language.Str(V_jest_MatPlusCen, format_V_jest_MatPlusCen);
    }
    set {
      V_jest_MatPlusCen = Language.ValBool(value, format_V_jest_MatPlusCen, null, false);
    }
  }

  // "XXXXXXXXXX"
  public virtual string Formatv_kl_ok {
    get {
      return format_v_kl_ok;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_kl_ok {
    get {
      return field_v_kl_ok;
    }
    set {
      // Same normalise-then-compare rule as ve_FenviVo, so an unchanged caption raises no update.
      if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
        field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
        isDirty_v_kl_ok = true;
        if (eventUpdate_v_kl_ok != null) {
          eventUpdate_v_kl_ok(this, null);
        }
      }
    }
  }

  // "X"
  public virtual string Formatv_bylo_ok {
    get {
      return format_v_bylo_ok;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_bylo_ok {
    get {
      return field_v_bylo_ok;
    }
    set {
      // TaskFinalize reads this flag, and only when it is true are the search values written to
      // the grandparent.
      if (field_v_bylo_ok != value) {
        field_v_bylo_ok = value;
        isDirty_v_bylo_ok = true;
        if (eventUpdate_v_bylo_ok != null) {
          eventUpdate_v_bylo_ok(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_bylo_ok_String {
    get {
      return Language.Str(v_bylo_ok, format_v_bylo_ok);
    }
    set {
      v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
    }
  }

  public event EventHandler eventUpdate_ve_FenviVo;
  public event EventHandler eventUpdate_v_jest_GrpPlusMat;
  public event EventHandler eventUpdate_v_jest_GrpPlusMatPlusCen;
  public event EventHandler eventUpdate_V_jest_MatPlusCen;
  public event EventHandler eventUpdate_v_kl_ok;
  public event EventHandler eventUpdate_v_bylo_ok;

  /// <summary>
  /// Raised when ve_FenviVo changes. Only the table 24 query uses the code field, so only that
  /// query is rerun before rebinding.
  /// </summary>
  private void Update_ve_FenviVo(object sender, EventArgs e) {
    LoadTableRow24tableFenrarix();
    BindControls();
  }

  /// <summary>
  /// Changing the group re-queries tables 8 and 16. Table 24 depends only on ve_FenviVo.
  /// </summary>
  private void Update_ve_SyGrup(object sender, EventArgs e) {
    LoadTableRow8tableFenrarix();
    LoadTableRow16tableFenrarix();
    BindControls();
  }

  /// <summary>
  /// Re-queries table 24 using the grandparent's plant and warehouse and the code from ve_FenviVo.
  /// On a hit it copies the first row into tableFenrarixLink24 and sets V_jest_MatPlusCen; with no
  /// hit it clears the link and the flag.
  /// </summary>
  private void LoadTableRow24tableFenrarix() {
    if (DataSource24tableFenrarix != null) {
      DataSource24tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink24.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource24tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink24.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource24tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink24.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource24tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink24.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      // The key part is the first DFenviVo characters of the entered code, where DFenviVo comes
      // from the parameter table of parent.parent. For example, with DFenviVo = 6 only the first
      // six characters take part in the equality filter.
      DataSource24tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink24.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo)));
      DataSource24tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink24.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo)));
      // The two characters after the key part are read with the "##" picture and used as the lower
      // bound for WyrCen, so a row matches only if its WyrCen is at least that number.
      DataSource24tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink24.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
      // ReinitSource reruns the query with the values just added, and HasRow(0) below then tells
      // whether anything matched.
      DataSource24tableFenrarix.ReinitSource();
    }
    if (DataSource24tableFenrarix != null) {
      if (DataSource24tableFenrarix.HasRow(0)) {
        DataRowView dataRow = DataSource24tableFenrarix.ReadRow(0);
        tableFenrarixLink24.ReadIdentity(dataRow);
        tableFenrarixLink24.ReadSyZak(dataRow);
        tableFenrarixLink24.ReadSyMag(dataRow);
        tableFenrarixLink24.ReadFenviVo(dataRow);
        tableFenrarixLink24.ReadWyrCen(dataRow);
        // Setting the flag raises its event, which calls BindControls while handlers are
        // registered.
        V_jest_MatPlusCen = true;
      } else {
        // With no hit, the link fields are zeroed. Each assignment may raise that field's update
        // event, which RegisterUpdateHandlers subscribed to BindControls.
        tableFenrarixLink24.ResetIdentity();
        tableFenrarixLink24.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink24.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink24.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink24.WyrCen.wyroznik_ceny_Z = 0;
        V_jest_MatPlusCen = false;
      }
    }
  }

  /// <summary>
  /// Table 8 filters on SyGrup &gt;= the trimmed group. v_jest_GrpPlusMat therefore becomes true
  /// when the plant and warehouse hold any row whose group sorts at or after the entered one.
  /// </summary>
  private void LoadTableRow8tableFenrarix() {
    if (DataSource8tableFenrarix != null) {
      DataSource8tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink8.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource8tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink8.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource8tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink8.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource8tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink8.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      // The group is trimmed before the query. Only SyGrupMin is added here, while table 16 also
      // adds SyGrupMax.
      DataSource8tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink8.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
      DataSource8tableFenrarix.ReinitSource();
    }
    if (DataSource8tableFenrarix != null) {
      if (DataSource8tableFenrarix.HasRow(0)) {
        DataRowView dataRow = DataSource8tableFenrarix.ReadRow(0);
        tableFenrarixLink8.ReadIdentity(dataRow);
        tableFenrarixLink8.ReadSyZak(dataRow);
        tableFenrarixLink8.ReadSyMag(dataRow);
        tableFenrarixLink8.ReadSyGrup(dataRow);
        tableFenrarixLink8.ReadFenviVo(dataRow);
        tableFenrarixLink8.ReadWyrCen(dataRow);
        v_jest_GrpPlusMat = true;
      } else {
        tableFenrarixLink8.ResetIdentity();
        tableFenrarixLink8.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink8.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink8.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarixLink8.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink8.WyrCen.wyroznik_ceny_Z = 0;
        v_jest_GrpPlusMat = false;
      }
    }
  }

  /// <summary>
  /// Follows the same steps as table 8 but with an equality filter on SyGrup, so
  /// v_jest_GrpPlusMatPlusCen is true only when that exact group exists in the plant and warehouse.
  /// </summary>
  private void LoadTableRow16tableFenrarix() {
    if (DataSource16tableFenrarix != null) {
      DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource16tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink16.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
      DataSource16tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink16.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
      DataSource16tableFenrarix.ReinitSource();
    }
    if (DataSource16tableFenrarix != null) {
      if (DataSource16tableFenrarix.HasRow(0)) {
        DataRowView dataRow = DataSource16tableFenrarix.ReadRow(0);
        tableFenrarixLink16.ReadIdentity(dataRow);
        tableFenrarixLink16.ReadSyZak(dataRow);
        tableFenrarixLink16.ReadSyMag(dataRow);
        tableFenrarixLink16.ReadSyGrup(dataRow);
        tableFenrarixLink16.ReadFenviVo(dataRow);
        tableFenrarixLink16.ReadWyrCen(dataRow);
        v_jest_GrpPlusMatPlusCen = true;
      } else {
        tableFenrarixLink16.ResetIdentity();
        tableFenrarixLink16.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink16.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink16.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0;
        v_jest_GrpPlusMatPlusCen = false;
      }
    }
  }

  /// <summary>
  /// Subscribes every field event this form reacts to. It must stay balanced with
  /// UnregisterUpdateHandlers: Run subscribes once, and DataInitialize unsubscribes and then
  /// resubscribes, so each handler stays attached only once. An extra call would make every change
  /// rebind twice.
  /// </summary>
  private void RegisterUpdateHandlers() {
    // eventUpdate_ve_FenviVo
    eventUpdate_ve_FenviVo += new EventHandler(Update_ve_FenviVo);
    // ve_NaMat can trigger BindControls
    ve_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
    // ve_SyGrup can trigger Update_ve_SyGrup
    ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_ve_SyGrup);
    // eventUpdate_v_jest_GrpPlusMat
    eventUpdate_v_jest_GrpPlusMat += new EventHandler(BindControls);
    // eventUpdate_v_jest_GrpPlusMatPlusCen
    eventUpdate_v_jest_GrpPlusMatPlusCen += new EventHandler(BindControls);
    // eventUpdate_V_jest_MatPlusCen
    eventUpdate_V_jest_MatPlusCen += new EventHandler(BindControls);
    // Every field of each link rebinds the form when it changes, including the zeroing done when a
    // lookup finds no row.
    tableFenrarixLink8.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
    tableFenrarixLink8.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
    tableFenrarixLink8.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
    tableFenrarixLink8.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
    tableFenrarixLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
    tableFenrarixLink16.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
    tableFenrarixLink16.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
    tableFenrarixLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
    tableFenrarixLink16.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
    tableFenrarixLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
    tableFenrarixLink24.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
    tableFenrarixLink24.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
    tableFenrarixLink24.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
    tableFenrarixLink24.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
    // eventUpdate_v_kl_ok
    eventUpdate_v_kl_ok += new EventHandler(BindControls);
    // eventUpdate_v_bylo_ok
    eventUpdate_v_bylo_ok += new EventHandler(BindControls);
    // v_PIC_FenviVo
    parent.parent.parent.eventUpdate_v_PIC_FenviVo += new EventHandler(BindControls);
  }

  /// <summary>
  /// Mirrors RegisterUpdateHandlers line for line. Removing a handler that is not attached has no
  /// effect, so DataInitialize may call this before the first registration.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    // eventUpdate_ve_FenviVo
    eventUpdate_ve_FenviVo -= new EventHandler(Update_ve_FenviVo);
    // ve_NaMat can trigger BindControls
    ve_NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
    // ve_SyGrup can trigger Update_ve_SyGrup
    ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_ve_SyGrup);
    // eventUpdate_v_jest_GrpPlusMat
    eventUpdate_v_jest_GrpPlusMat -= new EventHandler(BindControls);
    // eventUpdate_v_jest_GrpPlusMatPlusCen
    eventUpdate_v_jest_GrpPlusMatPlusCen -= new EventHandler(BindControls);
    // eventUpdate_V_jest_MatPlusCen
    eventUpdate_V_jest_MatPlusCen -= new EventHandler(BindControls);
    tableFenrarixLink8.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    tableFenrarixLink8.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
    tableFenrarixLink8.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
    tableFenrarixLink8.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
    tableFenrarixLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
    tableFenrarixLink16.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    tableFenrarixLink16.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
    tableFenrarixLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
    tableFenrarixLink16.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
    tableFenrarixLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
    tableFenrarixLink24.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    tableFenrarixLink24.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
    tableFenrarixLink24.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
    tableFenrarixLink24.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
    // eventUpdate_v_kl_ok
    eventUpdate_v_kl_ok -= new EventHandler(BindControls);
    // eventUpdate_v_bylo_ok
    eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
    // v_PIC_FenviVo
    parent.parent.parent.eventUpdate_v_PIC_FenviVo -= new EventHandler(BindControls);
  }

  /// <summary>
  /// Registers each form field, plus the fields of both data objects and all three links, with the
  /// FieldStack under a display name. For plain fields the four delegates are the getter, the
  /// property setter (raises events), the raw field setter (no events, no dirty flag) and the dirty
  /// test.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    reflect.Register("ve FenviVo", null, typeof(string), delegate() {
      return ve_FenviVo;
    }, delegate(object val) {
      ve_FenviVo = (string)val;
    }, delegate(object val) {
      field_ve_FenviVo = (string)val;
    }, delegate() {
      return isDirty_ve_FenviVo;
    });
    // The data objects register their own fields under the given prefix.
    data_ve_NaMat.Register(reflect, "ve NaMat");
    data_ve_SyGrup.Register(reflect, "ve SyGrup");
    reflect.Register("v jest Grp+Mat", null, typeof(bool), delegate() {
      return v_jest_GrpPlusMat;
    }, delegate(object val) {
      v_jest_GrpPlusMat = (bool)val;
    }, delegate(object val) {
      field_v_jest_GrpPlusMat = (bool)val;
    }, delegate() {
      return isDirty_v_jest_GrpPlusMat;
    });
    reflect.Register("v jest Grp+Mat+Cen", null, typeof(bool), delegate() {
      return v_jest_GrpPlusMatPlusCen;
    }, delegate(object val) {
      v_jest_GrpPlusMatPlusCen = (bool)val;
    }, delegate(object val) {
      field_v_jest_GrpPlusMatPlusCen = (bool)val;
    }, delegate() {
      return isDirty_v_jest_GrpPlusMatPlusCen;
    });
    reflect.Register("V jest Mat+Cen", null, typeof(bool), delegate() {
      return V_jest_MatPlusCen;
    }, delegate(object val) {
      V_jest_MatPlusCen = (bool)val;
    }, delegate(object val) {
      field_V_jest_MatPlusCen = (bool)val;
    }, delegate() {
      return isDirty_V_jest_MatPlusCen;
    });
    tableFenrarixLink8.RegisterSyZak(reflect);
    tableFenrarixLink8.RegisterSyMag(reflect);
    tableFenrarixLink8.RegisterSyGrup(reflect);
    tableFenrarixLink8.RegisterFenviVo(reflect);
    tableFenrarixLink8.RegisterWyrCen(reflect);
    tableFenrarixLink16.RegisterSyZak(reflect);
    tableFenrarixLink16.RegisterSyMag(reflect);
    tableFenrarixLink16.RegisterSyGrup(reflect);
    tableFenrarixLink16.RegisterFenviVo(reflect);
    tableFenrarixLink16.RegisterWyrCen(reflect);
    tableFenrarixLink24.RegisterSyZak(reflect);
    tableFenrarixLink24.RegisterSyMag(reflect);
    tableFenrarixLink24.RegisterFenviVo(reflect);
    tableFenrarixLink24.RegisterWyrCen(reflect);
    reflect.Register("v-kl ok", null, typeof(string), delegate() {
      return v_kl_ok;
    }, delegate(object val) {
      v_kl_ok = (string)val;
    }, delegate(object val) {
      field_v_kl_ok = (string)val;
    }, delegate() {
      return isDirty_v_kl_ok;
    });
    reflect.Register("v-bylo ok", null, typeof(bool), delegate() {
      return v_bylo_ok;
    }, delegate(object val) {
      v_bylo_ok = (bool)val;
    }, delegate(object val) {
      field_v_bylo_ok = (bool)val;
    }, delegate() {
      return isDirty_v_bylo_ok;
    });
  }

  /// <summary>
  /// Clears the dirty flag of every field, including those inside the data objects and links.
  /// RowLoadData calls it after loading so that the lookup results do not count as user edits.
  /// </summary>
  private void ResetDirty() {
    isDirty_ve_FenviVo = false;
    ve_NaMat.isDirty_NZ_asortymentu = false;
    ve_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
    isDirty_v_jest_GrpPlusMat = false;
    isDirty_v_jest_GrpPlusMatPlusCen = false;
    isDirty_V_jest_MatPlusCen = false;
    isDirty_v_kl_ok = false;
    isDirty_v_bylo_ok = false;
    tableFenrarixLink8.ResetDirty();
    tableFenrarixLink16.ResetDirty();
    tableFenrarixLink24.ResetDirty();
  }

  /// <summary>
  /// Returns true when any field here, in the two data objects or in the three links has changed
  /// since the last ResetDirty.
  /// </summary>
  private bool IsDirty() {
    bool result = false;
    result = result || isDirty_ve_FenviVo || ve_NaMat.isDirty_NZ_asortymentu || ve_SyGrup.isDirty_SY_GR_asortymentu_Z || isDirty_v_jest_GrpPlusMat || isDirty_v_jest_GrpPlusMatPlusCen || isDirty_V_jest_MatPlusCen || isDirty_v_kl_ok || isDirty_v_bylo_ok;
    result = result || tableFenrarixLink8.IsDirty();
    result = result || tableFenrarixLink16.IsDirty();
    result = result || tableFenrarixLink24.IsDirty();
    return result;
  }

  /// <summary>
  /// Factory used in place of the constructor, and it always supplies a parent.
  /// </summary>
  public static _Szukaj Provide(Obsluga_wykazu parentControl) {
    return new _Szukaj(parentControl);
  }

  /// <summary>
  /// Runs with binding off so the queued keys cause no rebinding. A grandparent v_Klucz of 1 queues
  /// no Enter, 2 queues one, and any other value queues two. The keys are processed later from the
  /// key buffer, such as by RowInitialize.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    if (parent.parent.parent.v_Klucz != 1) {
      Keyboard.KeyPut(EventDefs.KeyEnter);
      if (parent.parent.parent.v_Klucz != 2) {
        Keyboard.KeyPut(EventDefs.KeyEnter);
      }
    }
    executionControl.BindControls = true;
  }

  /// <summary>
  /// Guarded by IsActive and ending by clearing it, so the result is written at most once and a
  /// second call does nothing.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }
    if (v_bylo_ok) {
      // Chooses the search mode: 2 when the trimmed name is not empty, otherwise 3 when the
      // trimmed group is not empty, otherwise 1. For example, name "" and group "AB" gives 3, and
      // a filled name wins over a filled group.
      parent.parent.parent.v_Klucz = Strings.SLength(Strings.STrim(ve_NaMat.NZ_asortymentu)) > 0 ? 2 : (Strings.SLength(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)) > 0 ? 3 : 1);
      // The code is copied in mode 1, and in mode 3 only when table 8 found a group at or after
      // the entered one.
      if ((parent.parent.parent.v_Klucz == 1) || (parent.parent.parent.v_Klucz == 3 && v_jest_GrpPlusMat)) {
        parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo);
      }
      // The WyrCen value is copied in mode 1 when table 24 matched, or in mode 3 when table 16
      // matched the exact group.
      if ((parent.parent.parent.v_Klucz == 1 && V_jest_MatPlusCen) || (parent.parent.parent.v_Klucz == 3 && v_jest_GrpPlusMatPlusCen)) {
        // The first DFenviVo characters of ve_FenviVo are the item code, and the two characters
        // starting at DFenviVo + 1 are read as a number with the "##" picture. The same split is
        // used in the table 24 query, so both must change together.
        parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##");
      }
      // Mode 2 copies the entered name and mode 3 the entered group, both untrimmed.
      if (parent.parent.parent.v_Klucz == 2) {
        parent.parent.parent.vp_NaMat.NZ_asortymentu = ve_NaMat.NZ_asortymentu;
      }
      if (parent.parent.parent.v_Klucz == 3) {
        parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ve_SyGrup.SY_GR_asortymentu_Z;
      }
      // Marks the grandparent as modified and queues Esc for the key processing to handle.
      parent.parent.parent.V_Modyfikacja = true;
      Keyboard.KeyPut(EventDefs.KeyEsc);
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Called after a row loads. It hides the park control, clears FinalizeRecord so the next
  /// RowFinalize runs, and processes queued keys, which includes the Enter keys queued by
  /// TaskInitialize during InitializeForm.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// Runs at most once per row because of FinalizeRecord. It drains the key queue first, then
  /// writes all three links back in update or create mode.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    // Finalize the row
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    // database update
    if (executionControl.IsUpdateMode) {
      tableFenrarixLink8.Update();
      tableFenrarixLink16.Update();
      tableFenrarixLink24.Update();
    }
    if (executionControl.IsCreateMode) {
      tableFenrarixLink8.Update();
      tableFenrarixLink16.Update();
      tableFenrarixLink24.Update();
    }
  }

  /// <summary>
  /// Cancel path, queued by ButtonAnuluj_Click as EventUserAction2. It runs the program supplied by
  /// the repository with Esc, keeps it in ProgiNacisnij_klawisz for later forwarding, then
  /// processes the key queue twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// OK path, queued by ButtonOK_Click as EventUserAction1. It creates the OK task for this form,
  /// runs it, then processes the key queue twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1() {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// Defines the three queries and creates their sources, replacing the DataEngine fields each
  /// time. InitializeForm calls it, and so do the cancel and refresh keys. The @ names in the
  /// filters must match the AddQuery keys used by the loaders.
  /// </summary>
  private void InitDatabase() {
    tableFenrarixLink8.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
    tableFenrarixLink8.CreateTable();
    tableFenrarixLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyGrup >= @SyGrupMin)");
    tableFenrarixLink8.SetOrder(tableFenrarixLink8.GetKey(3, true));
    DataSource8tableFenrarix = tableFenrarixLink8.GetSource();
    tableFenrarixLink16.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
    tableFenrarixLink16.CreateTable();
    tableFenrarixLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyGrup = @SyGrupMin)");
    tableFenrarixLink16.SetOrder(tableFenrarixLink16.GetKey(3, true));
    DataSource16tableFenrarix = tableFenrarixLink16.GetSource();
    tableFenrarixLink24.SetFields("SyZak,SyMag,FenviVo,WyrCen");
    tableFenrarixLink24.CreateTable();
    tableFenrarixLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
    tableFenrarixLink24.SetOrder(tableFenrarixLink24.GetKey(1, true));
    DataSource24tableFenrarix = tableFenrarixLink24.GetSource();
  }

  /// <summary>
  /// Entry point. It wires the flow, init and terminate callbacks into a new ExecutionControl,
  /// subscribes handlers and shows the form through executionControl.ShowDialog. InitializeForm,
  /// registered as FormInitMethod, does the loading.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, false, true, false);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Guarded by IsTerminating so re-entry does nothing. Trace: Terminate calls CloseForm, which
  /// calls Close, which runs OnClosed, whose own Terminate call returns at once. The steps run in
  /// this order: save a dirty row, write the result, stop subtasks, detach handlers, close, then
  /// drop the sources.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    // A row edited but not yet saved is written before TaskFinalize passes values to the
    // grandparent.
    if (executionControl.IsEditing && IsDirty()) {
      RowFinalize();
    }
    TaskFinalize();
    if (TaskOK != null) {
      TaskOK.Terminate();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.Terminate();
    }
    executionControl.IsActive = false;
    // The handlers must be removed before the form goes, or the grandparent's v_PIC_FenviVo event
    // would keep calling BindControls on a closed form. Removing with a new EventHandler works
    // because delegates compare equal by target and method.
    UnregisterUpdateHandlers();
    CloseForm();
    // DATA OBJECTS
    DataSource8tableFenrarix = null;
    tableFenrarixLink8.ResetIdentity();
    DataSource16tableFenrarix = null;
    tableFenrarixLink16.ResetIdentity();
    DataSource24tableFenrarix = null;
    tableFenrarixLink24.ResetIdentity();
  }

  /// <summary>
  /// Sets IsOnClosed before calling Terminate so that CloseForm does not call Close a second time
  /// when the window was closed directly. Afterwards, focus returns to the parent.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes the subtask forms first. Close is skipped when this form is hidden or already inside
  /// OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskOK != null) {
      TaskOK.CloseForm();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.CloseForm();
    }
    if (this.Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  /// <summary>
  /// A click on the form background returns focus to the current control while the form is active.
  /// </summary>
  private void _Szukaj_Click(object sender, EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Loads a row only when CurrentDataRow is -1. Since c1 is always true, the method returns false
  /// at once once any row is loaded, and PerformGUI and the cancel and refresh keys then call
  /// Terminate. For example, InitializeForm loads row 0, and a later RowLoadData(1) returns false.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    // The pending row is saved only when one is loaded; with CurrentDataRow at -1 there is nothing
    // to save.
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }
    bool result;
    bool c1 = true;
    if (executionControl.CurrentDataRow != -1) {
      if (c1) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // Binding stays off while DataInitialize sets fields, so their change events do not bind
    // half-loaded state. CurrentDataRow is set before binding resumes.
    executionControl.BindControls = false;
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (result) {
      // Binds, clears the dirty flags so loaded values are not taken as edits, then calls
      // RowInitialize. RowInitialize may process queued keys that change fields, so the form is
      // bound again afterwards.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      // finalize previous and initialize next row, bind controls
      RowInitialize();
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Detaches handlers so loading triggers no rebinding or re-query, resets the three links, runs
  /// the same three lookups as the LoadTableRow methods, then reattaches the handlers. Any change
  /// to a lookup must be made both here and in the matching LoadTableRow method. It always returns
  /// true; an empty result only clears the link and its flag.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    tableFenrarixLink8.ResetIdentity();
    tableFenrarixLink16.ResetIdentity();
    tableFenrarixLink24.ResetIdentity();
    if (DataSource8tableFenrarix != null) {
      DataSource8tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink8.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource8tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink8.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource8tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink8.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource8tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink8.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource8tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink8.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
      DataSource8tableFenrarix.ReinitSource();
    }
    if (DataSource8tableFenrarix != null) {
      if (DataSource8tableFenrarix.HasRow(0)) {
        DataRowView dataRow = DataSource8tableFenrarix.ReadRow(0);
        tableFenrarixLink8.ReadIdentity(dataRow);
        tableFenrarixLink8.ReadSyZak(dataRow);
        tableFenrarixLink8.ReadSyMag(dataRow);
        tableFenrarixLink8.ReadSyGrup(dataRow);
        tableFenrarixLink8.ReadFenviVo(dataRow);
        tableFenrarixLink8.ReadWyrCen(dataRow);
        v_jest_GrpPlusMat = true;
      } else {
        tableFenrarixLink8.ResetIdentity();
        tableFenrarixLink8.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink8.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink8.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarixLink8.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink8.WyrCen.wyroznik_ceny_Z = 0;
        v_jest_GrpPlusMat = false;
      }
    }
    if (DataSource16tableFenrarix != null) {
      DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource16tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink16.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
      DataSource16tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink16.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
      DataSource16tableFenrarix.ReinitSource();
    }
    if (DataSource16tableFenrarix != null) {
      if (DataSource16tableFenrarix.HasRow(0)) {
        DataRowView dataRow = DataSource16tableFenrarix.ReadRow(0);
        tableFenrarixLink16.ReadIdentity(dataRow);
        tableFenrarixLink16.ReadSyZak(dataRow);
        tableFenrarixLink16.ReadSyMag(dataRow);
        tableFenrarixLink16.ReadSyGrup(dataRow);
        tableFenrarixLink16.ReadFenviVo(dataRow);
        tableFenrarixLink16.ReadWyrCen(dataRow);
        v_jest_GrpPlusMatPlusCen = true;
      } else {
        tableFenrarixLink16.ResetIdentity();
        tableFenrarixLink16.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink16.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink16.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0;
        v_jest_GrpPlusMatPlusCen = false;
      }
    }
    if (DataSource24tableFenrarix != null) {
      DataSource24tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink24.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource24tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink24.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
      DataSource24tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink24.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource24tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink24.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
      DataSource24tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink24.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo)));
      DataSource24tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink24.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo)));
      DataSource24tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink24.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
      DataSource24tableFenrarix.ReinitSource();
    }
    if (DataSource24tableFenrarix != null) {
      if (DataSource24tableFenrarix.HasRow(0)) {
        DataRowView dataRow = DataSource24tableFenrarix.ReadRow(0);
        tableFenrarixLink24.ReadIdentity(dataRow);
        tableFenrarixLink24.ReadSyZak(dataRow);
        tableFenrarixLink24.ReadSyMag(dataRow);
        tableFenrarixLink24.ReadFenviVo(dataRow);
        tableFenrarixLink24.ReadWyrCen(dataRow);
        V_jest_MatPlusCen = true;
      } else {
        tableFenrarixLink24.ResetIdentity();
        tableFenrarixLink24.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink24.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink24.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink24.WyrCen.wyroznik_ceny_Z = 0;
        V_jest_MatPlusCen = false;
      }
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Takes one key from the buffer per call, handles it, and then calls itself for the next key,
  /// returning false once the buffer is empty or keys are refused. It returns true only when a
  /// next-field key moved focus and sendKeyBack is false, which lets ProcessCmdKey swallow that
  /// key.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      // process messages from subform
      if (TaskOK != null) {
        // Open subtasks get their keys first.
        TaskOK.ProcessKeys(sendKeyBack);
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      }
      // Refused keys are cleared so they do not stay queued.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      // DisableKeys stays set until the finally block, including on the early returns.
      executionControl.DisableKeys = true;
      // get next key from key queue
      string eventKey = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(eventKey)) {
        return false;
      }
      eventKey = Keyboard.PoolKeyBuffer();
      // Each handled event sets eventKey to null, so it is not sent back at the end.
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2)) {
        EventCustomActivationUser_Action_2();
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1)) {
        EventCustomActivationUser_Action_1();
        eventKey = null;
      }
      // custom forms processing
      if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
        Terminate();
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
        // Cancel and refresh rebuild the queries and reload row 0. Since RowLoadData refuses once
        // a row is loaded, this ends in Terminate unless CurrentDataRow is -1.
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        } else {
          Terminate();
        }
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
        Terminate();
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        } else {
          Terminate();
        }
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
        // Shift+Tab is sent only when the active control does not take the key itself.
        if (!Keyboard.AcceptsKey(eventKey, ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
        if (!Keyboard.AcceptsKey(eventKey, ActiveControl)) {
          // SelectNextControl moves forward, wrapping and including nested controls. When it moves
          // focus and the key is not to be sent back, the method returns true without draining
          // further.
          if (SelectNextControl(ActiveControl, true, true, true, true) && sendKeyBack == false) {
            return true;
          }
        }
        eventKey = null;
      }
      // Whatever the global handler returns decides what is sent back to the application.
      eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
      // send unprocessed key back to application for processing
      if (sendKeyBack && eventKey != null) {
        Keyboard.SendKeys(eventKey);
      }
    } finally {
      executionControl.DisableKeys = false;
    }
    // The recursion drains the queue one key per level, so its depth grows with the number of
    // queued keys.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Order matters here. TaskInitialize queues Enter keys before loading, InitDatabase must create
  /// the sources before RowLoadData queries them, and the flow runs before the final bind. A failed
  /// first load terminates the form.
  /// </summary>
  private void InitializeForm() {
    TaskInitialize();
    bool loadOk = true;
    InitDatabase();
    loadOk = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, ActiveControl);
    // GUI
    BindControls();
    if (!loadOk) {
      Terminate();
    }
  }

  private void _Szukaj_Shown(object sender, EventArgs e) {
  }

#region GUI as navigation

  /// <summary>
  /// Called by the flow controller with the tab index it reached. Reaching the off-screen
  /// recordFinalizeControl (tab index 35, after OK at 32) shows recordInitControl, moves focus on
  /// and asks for the next row. Because RowLoadData refuses a second row, tabbing past OK ends the
  /// dialog through Terminate.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      // set focus to next focusable control
      this.SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
        Terminate();
      }
    }
    return true;
  }

  private void _Szukaj_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

#endregion

#region GUI data bindings

  /// <summary>
  /// Event-handler form of BindControls, used by every subscription in RegisterUpdateHandlers.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Returns at once while executionControl is null or binding is off, as during DataInitialize and
  /// TaskInitialize.
  /// </summary>
  private void BindControls() {
    if (executionControl == null || !executionControl.BindControls) {
      return;
    }
    // The (… ? 5 : 32) == 5 term is true exactly when the trimmed name equals "". The code field
    // is therefore enabled and a tab stop only while the name is empty.
    Editve_FenviVo.Enabled = Strings.SLength(Strings.STrim(ve_NaMat.NZ_asortymentu)) == 0 && ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5);
    Editve_FenviVo.TabStop = Strings.SLength(Strings.STrim(ve_NaMat.NZ_asortymentu)) == 0 && ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5);
    Editve_FenviVo.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
    // The code mask follows the grandparent's v_PIC_FenviVo. RegisterUpdateHandlers subscribes to
    // its change event so the mask stays current.
    Editve_FenviVo.Mask = parent.parent.parent.v_PIC_FenviVo;
    // All three editors are read-only in select mode.
    Editve_FenviVo.ReadOnly = executionControl.IsSelectMode;
    string edit1 = ve_FenviVo;
    Editve_FenviVo.SetTextIfDifferent(edit1);
    // The name field is enabled only while both the code and the group are empty. Entering either
    // one locks the name field, and entering a name locks the code and group fields.
    Editve_NaMat_NZ_asortymentu.Enabled = Strings.SLength(Strings.STrim(ve_FenviVo)) == 0 && Strings.SLength(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)) == 0 && ((Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") ? 5 : 32) == 5);
    Editve_NaMat_NZ_asortymentu.TabStop = Strings.SLength(Strings.STrim(ve_FenviVo)) == 0 && Strings.SLength(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)) == 0 && ((Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") ? 5 : 32) == 5);
    Editve_NaMat_NZ_asortymentu.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") ? 5 : 32) == 5;
    Editve_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
    string edit2 = ve_NaMat.NZ_asortymentu;
    Editve_NaMat_NZ_asortymentu.SetTextIfDifferent(edit2);
    // The group field stays enabled while the name is empty, whatever the code holds.
    Editve_SyGrup_SY_GR_asortymentu_Z.Enabled = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
    Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
    Editve_SyGrup_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
    Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
    string edit3 = ve_SyGrup.SY_GR_asortymentu_Z;
    Editve_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(edit3);
    // The OK caption is v_kl_ok formatted with the "&OK" picture.
    ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the focused control and clears the status line only when focus has actually moved to a
  /// different control. The other Enter handlers follow the same rule.
  /// </summary>
  private void Editve_FenviVo_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes back only user edits on an enabled, writable field while binding is on. Assigning
  /// ve_FenviVo then reruns table 24 and rebinds through Update_ve_FenviVo. After that, the flow
  /// advances from this control to the newly active one.
  /// </summary>
  private void Editve_FenviVo_Validated(object sender, System.EventArgs e) {
    // data binding code
    if (executionControl.BindControls && Editve_FenviVo.Enabled && !Editve_FenviVo.ReadOnly && Editve_FenviVo.IsUserModified) {
      ve_FenviVo = Editve_FenviVo.Text;
    }
    // navigation code
    executionControl.PreviousControl = Editve_FenviVo;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editve_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editve_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
    // data binding code
    if (executionControl.BindControls && Editve_NaMat_NZ_asortymentu.Enabled && !Editve_NaMat_NZ_asortymentu.ReadOnly && Editve_NaMat_NZ_asortymentu.IsUserModified) {
      // A name change rebinds through the data object's event, which enables or disables the other
      // fields.
      ve_NaMat.NZ_asortymentu = Editve_NaMat_NZ_asortymentu.Text;
    }
    // navigation code
    executionControl.PreviousControl = Editve_NaMat_NZ_asortymentu;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editve_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editve_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
    // data binding code
    if (executionControl.BindControls && Editve_SyGrup_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
      // A group change reruns tables 8 and 16 through Update_ve_SyGrup.
      ve_SyGrup.SY_GR_asortymentu_Z = Editve_SyGrup_SY_GR_asortymentu_Z.Text;
    }
    // navigation code
    executionControl.PreviousControl = Editve_SyGrup_SY_GR_asortymentu_Z;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void ButtonOK_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonOK_Validated(object sender, System.EventArgs e) {
    // navigation code
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Ignored unless the flow has made the button current, for example by tabbing to it. The OK
  /// action is queued as EventUserAction1 and handled in ProcessKeys.
  /// </summary>
  private void ButtonOK_Click(object sender, System.EventArgs e) {
    if (executionControl.CurrentControl != sender) {
      return;
    }
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
  }

  private void ButtonAnuluj_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
    // navigation code
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Focus returns to the last control that was left, and re-entry is set there before the cancel
  /// action is queued as EventUserAction2.
  /// </summary>
  private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
    // navigation code
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e) {
    // executed on data record change
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null /* no parent control */, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }

  /// <summary>
  /// Keys marked by Keyboard.IgnoreNextKey go straight to the base class. All other keys are queued
  /// and processed, and a true result marks the key as handled so the base class never sees it.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

#endregion

}

}
