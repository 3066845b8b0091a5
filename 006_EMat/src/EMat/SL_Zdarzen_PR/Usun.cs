/*
 * Runs a task with no form of its own: it asks a yes/no question through `IiTN_decyzja`, keeps the
 * answer in `v_Czy_kasowac`, then walks the `tableSL_zdarzen` rows matching the parent's current
 * symbols. `Run` fixes the order: push an `ExecutionControl` onto `FormStack`, ask the question,
 * open the data source, process rows, finalize, terminate sub-programs, pop. The answer is the
 * shared state here. While it is false, no row is processed and no F2 key is queued.
 */
namespace EMat.SL_Zdarzen_PR {
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

public class Usun {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Format passed to `Language.Str` and `Language.ValBool` when the flag is converted to or from
  /// text.
  /// </summary>
  const string format_v_Czy_kasowac = "X";
  public bool field_v_Czy_kasowac;
  public bool isDirty_v_Czy_kasowac;
  public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
  [ParentProgram(false, true)]
  public Obsl_Slownika parent;
  public DataEngine DataSourcetableSL_zdarzen;
  public IiTN_decyzja ProgiTN_decyzja;
  public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  public Usun() {
    RegisterFields();
  }
  public Usun(Obsl_Slownika parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  public virtual string Formatv_Czy_kasowac {
    get {
      return format_v_Czy_kasowac;
    }
  }
  /// <summary>
  /// Setting the current value again does nothing; only a real change marks the flag dirty and
  /// raises `eventUpdate_v_Czy_kasowac`.
  /// </summary>
  public virtual bool v_Czy_kasowac {
    get {
      return field_v_Czy_kasowac;
    }
    set {
      if (field_v_Czy_kasowac != value) {
        field_v_Czy_kasowac = value;
        isDirty_v_Czy_kasowac = true;
        if (
          eventUpdate_v_Czy_kasowac != null
        ) {
          eventUpdate_v_Czy_kasowac(this, null);
        }
      }
    }
  }
  public virtual string v_Czy_kasowac_String {
    get {
      return Language.Str(v_Czy_kasowac, format_v_Czy_kasowac);
    }
    set {
      v_Czy_kasowac = Language.ValBool(value, format_v_Czy_kasowac);
    }
  }
  public event EventHandler eventUpdate_v_Czy_kasowac;
  void RegisterFields() {
    reflect = new FieldStack(this);
    tableSL_zdarzen.RegisterSymb_GRZ(reflect);
    tableSL_zdarzen.RegisterSymb_ZD(reflect);
    // The second delegate goes through the property, which sets the dirty flag and raises the
    // event. The third writes the field directly, with neither.
    reflect.Register("v-Czy kasowac", (string)null, typeof(bool), delegate() {
      return v_Czy_kasowac;
    }, delegate(object val) {
      v_Czy_kasowac = (bool)val;
    }, delegate(object val) {
      field_v_Czy_kasowac = (bool)val;
    }, delegate() {
      return isDirty_v_Czy_kasowac;
    });
  }
  void ResetDirty() {
    isDirty_v_Czy_kasowac = false;
    tableSL_zdarzen.ResetDirty();
  }
  public static Usun Provide(Obsl_Slownika parentControl) {
    return new Usun(parentControl);
  }
  /// <summary>
  /// The flag is set to true before the question and passed to `Run`, then overwritten with
  /// `Odpowiedz`.
  /// </summary>
  void TaskInitialize() {
    v_Czy_kasowac = true;
    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
    // The prompt ends with the parent's event symbol, trimmed by `SSubstring` from position 1 to
    // the length in `Dl_symbolu_zdarzen` of the grandparent's table.
    ProgiTN_decyzja.Run("Czy skasować zdarzenie " + Strings.SSubstring(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1, parent.parent.tableGR_zdarzenLink5.Dl_symbolu_zdarzen), v_Czy_kasowac, false, true);
    v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
  }
  void TaskFinalize() {
    if (v_Czy_kasowac) {
      Keyboard.KeyPut(EventDefs.KeyF2);
    }
  }
  /// <summary>
  /// `SetFields` limits the columns to identity and the two symbols. Sorting uses the custom sort
  /// if one is set, otherwise key 1.
  /// </summary>
  void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD");
    tableSL_zdarzen.CreateTable();
    tableSL_zdarzen.SetWhereFilter("((@SymbGRZMinOption = 1) OR ((SymbGRZ = @SymbGRZMin))) AND ((@SymbZDMinOption = 1) OR ((SymbZD = @SymbZDMin)))");
    tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
    DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
    if (
      DataSourcetableSL_zdarzen != null
    ) {
      // Min and Max receive the same parent value, so the filter narrows to the parent's current
      // symbol pair. Each option flag equal to 1 disables its half of the filter.
      DataSourcetableSL_zdarzen.AddOption("SymbGRZMin", tableSL_zdarzen.PrepareSymb_GRZ(parent.tableSL_zdarzen.Symb_GRZ.Symb_GRZ)); /* Min */
      DataSourcetableSL_zdarzen.AddOption("SymbGRZMax", tableSL_zdarzen.PrepareSymb_GRZ(parent.tableSL_zdarzen.Symb_GRZ.Symb_GRZ)); /* Max */
      DataSourcetableSL_zdarzen.AddOption("SymbZDMin", tableSL_zdarzen.PrepareSymb_ZD(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia)); /* Min */
      DataSourcetableSL_zdarzen.AddOption("SymbZDMax", tableSL_zdarzen.PrepareSymb_ZD(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia)); /* Max */
      DataSourcetableSL_zdarzen.InitSource();
    }
  }
  /// <summary>
  /// The loop ends as soon as `RowLoadData` returns false, then applies at most one call per mode
  /// to each loaded row. `ApplicationEvents` runs after each row.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('D', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      if (executionControl.IsCreateMode) {
        tableSL_zdarzen.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableSL_zdarzen.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableSL_zdarzen.Delete();
      }
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate() {
    if (
      ProgiTN_decyzja != null
    ) {
      ProgiTN_decyzja.Terminate();
    }
    if (
      ProgGrupy_Zdarzen_F5 != null
    ) {
      ProgGrupy_Zdarzen_F5.Terminate();
    }
    CloseForm();
    DataSourcetableSL_zdarzen = null;
    tableSL_zdarzen.ResetIdentity();
  }
  public virtual void CloseForm() {
    if (
      ProgiTN_decyzja != null
    ) {
      ProgiTN_decyzja.CloseForm();
    }
    if (
      ProgGrupy_Zdarzen_F5 != null
    ) {
      ProgGrupy_Zdarzen_F5.CloseForm();
    }
  }
  /// <summary>
  /// With a row at index 0 but the answer false, `v1` is true and the result is false, so `Run`
  /// processes zero rows. Dirty flags are reset and keys re-enabled on both paths.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool gettingg = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool v1 = ! v_Czy_kasowac;
    v1 = v1 || Keyboard.PoolEscKey();
    if (gettingg && ! v1) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  /// <summary>
  /// Outside create mode, this fails when the source is null or has no row at `RowNumber`. In
  /// create mode it blanks both symbols and returns true without reading the source.
  /// </summary>
  bool DataInitialize(int RowNumber) {
    if (! executionControl.IsCreateMode) {
      tableSL_zdarzen.ResetIdentity();
      if (
        DataSourcetableSL_zdarzen == null
      ) {
        return false;
      }
      if (!DataSourcetableSL_zdarzen.HasRow(RowNumber)) {
        return false;
      }
      DataRowView rowtableSL_zdarzen = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
      tableSL_zdarzen.ReadIdentity(rowtableSL_zdarzen);
      tableSL_zdarzen.ReadSymb_GRZ(rowtableSL_zdarzen);
      tableSL_zdarzen.ReadSymb_ZD(rowtableSL_zdarzen);
    } else {
      tableSL_zdarzen.ResetIdentity();
      tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
      tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
    }
    return true;
  }
  /// <summary>
  /// Forwards the key to each sub-program that exists; the result is always false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (
      ProgiTN_decyzja != null
    ) {
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }
    if (
      ProgGrupy_Zdarzen_F5 != null
    ) {
      ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    }
    bool escapePressed = false;
    return escapePressed;
  }
}
}
