/*
 * Builds the footer line of a printout: an end-of-print marker followed by a version label padded
 * to the right so that it ends at the print width given in P_szer_wydruku. The label is made from
 * the system version read from the first row of the parameter table, after the program name and
 * module version are fetched from a version sub-program. Run opens both data sources, loads rows
 * through RowLoadData and DataInitialize, and for each loaded row composes the line in
 * RowInitialize and then writes according to the current mode. Each field is registered in a
 * FieldStack with getter, setter, raw-field writer and dirty flag, and Terminate releases the
 * sub-programs and the sources.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iStopka_wydruku_WYDRUK {
public class iStopka_wydruku_WYDRUK : IiStopka_wydruku_WYDRUK {
  // Format definitions
  const string format_P_szer_wydruku = "###";
  const string format_RET_Linia_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  const string format_v_POM_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  const string format_v_Wersja_MODULU = "#.#";
  const string format_v_PROGRAM = "UUUUUUUUUU";

  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Print width used to pad the footer; it stays 0 unless Run(int?, string) or the setter supplies
  /// a value.
  /// </summary>
  public int field_P_szer_wydruku;
  public bool isDirty_P_szer_wydruku;
  public bool isDirty_RET_Linia_1;
  public bool isDirty_v_POM_String;
  public decimal field_v_Wersja_MODULU;
  public bool isDirty_v_Wersja_MODULU;
  public bool isDirty_v_PROGRAM;

  [KMPRuntime.Attribute.ParentProgram(true, true)]public object parent;
  public KMPRuntime.Database.DataEngine DataSourceviewMagicAdmParam;
  KMPRuntime.Database.DataEngine DataSource10tableParEmat;
  public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();
  public TableParEmat tableParEmatLink10 = new TableParEmat();

  public IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc;
  public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

  public string field_RET_Linia_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public string field_v_POM_String = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public string field_v_PROGRAM = Language.ZeroStr("", "UUUUUUUUUU");

  public iStopka_wydruku_WYDRUK() {
    RegisterFields();
  }

  public iStopka_wydruku_WYDRUK(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  #region Initialize Format properties

  public virtual string FormatP_szer_wydruku { get { return format_P_szer_wydruku; } }
  /// <summary>
  /// Like the other value properties, the setter changes state only when the normalized value
  /// differs from the stored one; only then does it set the dirty flag and raise the matching
  /// update event.
  /// </summary>
  public virtual int P_szer_wydruku {
    get {
      return field_P_szer_wydruku;
    }
    set {
      if (field_P_szer_wydruku != value) {
        field_P_szer_wydruku = value;
        isDirty_P_szer_wydruku = true;
        if (eventUpdate_P_szer_wydruku != null) eventUpdate_P_szer_wydruku(this, null);
      }
    }
  }
  public virtual string P_szer_wydruku_String {
    get { return Language.Str(P_szer_wydruku, format_P_szer_wydruku); }
    // Parses with the "###" mask through Language.ValInt, so the text goes through the int setter
    // and its change check.
    set { P_szer_wydruku = Language.ValInt(value, format_P_szer_wydruku, null, 0); }
  }
  public virtual string FormatRET_Linia_1 { get { return format_RET_Linia_1; } }
  public virtual string RET_Linia_1 {
    get {
      return field_RET_Linia_1;
    }
    set {
      // The incoming value is normalized with the field's mask before the comparison, so a value
      // that normalizes to the stored text counts as no change and raises no event.
      if (field_RET_Linia_1 != Language.ZeroStr(value, format_RET_Linia_1)) {
        field_RET_Linia_1 = Language.ZeroStr(value, format_RET_Linia_1);
        isDirty_RET_Linia_1 = true;
        if (eventUpdate_RET_Linia_1 != null) eventUpdate_RET_Linia_1(this, null);
      }
    }
  }
  public virtual string Formatv_POM_String { get { return format_v_POM_String; } }
  public virtual string v_POM_String {
    get {
      return field_v_POM_String;
    }
    set {
      if (field_v_POM_String != Language.ZeroStr(value, format_v_POM_String)) {
        field_v_POM_String = Language.ZeroStr(value, format_v_POM_String);
        isDirty_v_POM_String = true;
        if (eventUpdate_v_POM_String != null) eventUpdate_v_POM_String(this, null);
      }
    }
  }
  public virtual string Formatv_Wersja_MODULU { get { return format_v_Wersja_MODULU; } }
  public virtual decimal v_Wersja_MODULU {
    get {
      return field_v_Wersja_MODULU;
    }
    set {
      // Stored values are rounded to one decimal place, and the comparison uses the rounded value,
      // so inputs that round to the current value leave the dirty flag untouched.
      if (field_v_Wersja_MODULU != Numbers.Round(value, 1)) {
        field_v_Wersja_MODULU = Numbers.Round(value, 1);
        isDirty_v_Wersja_MODULU = true;
        if (eventUpdate_v_Wersja_MODULU != null) eventUpdate_v_Wersja_MODULU(this, null);
      }
    }
  }
  public virtual string v_Wersja_MODULU_String {
    get { return Language.Str(v_Wersja_MODULU, format_v_Wersja_MODULU); }
    set { v_Wersja_MODULU = Language.ValDec(value, format_v_Wersja_MODULU, 0); }
  }
  public virtual string Formatv_PROGRAM { get { return format_v_PROGRAM; } }
  public virtual string v_PROGRAM {
    get {
      return field_v_PROGRAM;
    }
    set {
      if (field_v_PROGRAM != Language.ZeroStr(value, format_v_PROGRAM)) {
        field_v_PROGRAM = Language.ZeroStr(value, format_v_PROGRAM);
        isDirty_v_PROGRAM = true;
        if (eventUpdate_v_PROGRAM != null) eventUpdate_v_PROGRAM(this, null);
      }
    }
  }

  #endregion
  #region update events

  public event EventHandler eventUpdate_P_szer_wydruku;
public event EventHandler eventUpdate_RET_Linia_1;
public event EventHandler eventUpdate_v_POM_String;
public event EventHandler eventUpdate_v_Wersja_MODULU;
public event EventHandler eventUpdate_v_PROGRAM;

  #endregion
  #region Initialize Field
  void RegisterFields() {
    reflect = new FieldStack(this, true);
    // The third delegate writes the backing field directly, bypassing the change check, the dirty
    // flag and the update event, unlike the second, which goes through the property setter.
    reflect.Register("P - szer. wydruku", null, typeof(int), delegate { return P_szer_wydruku; }, delegate(object val) { P_szer_wydruku = (int)val; return; }, delegate(object val) { field_P_szer_wydruku = (int)val; return; }, delegate { return isDirty_P_szer_wydruku; });
reflect.Register("RET - Linia 1", null, typeof(string), delegate { return RET_Linia_1; }, delegate(object val) { RET_Linia_1 = (string)val; return; }, delegate(object val) { field_RET_Linia_1 = (string)val; return; }, delegate { return isDirty_RET_Linia_1; });
    // The view's System and Infra fields are registered into the same FieldStack between this
    // program's own fields.
    viewMagicAdmParam.Register_System(reflect);
    viewMagicAdmParam.RegisterInfra(reflect);
reflect.Register("v-POM String", null, typeof(string), delegate { return v_POM_String; }, delegate(object val) { v_POM_String = (string)val; return; }, delegate(object val) { field_v_POM_String = (string)val; return; }, delegate { return isDirty_v_POM_String; });
reflect.Register("v-Wersja MODULU", null, typeof(decimal), delegate { return v_Wersja_MODULU; }, delegate(object val) { v_Wersja_MODULU = (decimal)val; return; }, delegate(object val) { field_v_Wersja_MODULU = (decimal)val; return; }, delegate { return isDirty_v_Wersja_MODULU; });
reflect.Register("v-PROGRAM", null, typeof(string), delegate { return v_PROGRAM; }, delegate(object val) { v_PROGRAM = (string)val; return; }, delegate(object val) { field_v_PROGRAM = (string)val; return; }, delegate { return isDirty_v_PROGRAM; });
    tableParEmatLink10.RegisterSystemwersja(reflect);
  }

  /// <summary>
  /// Called after every row load, so only changes made after loading, such as those in
  /// RowInitialize, are reported as dirty.
  /// </summary>
  void ResetDirty() {
    isDirty_P_szer_wydruku = false;
    isDirty_RET_Linia_1 = false;
    isDirty_v_POM_String = false;
    isDirty_v_Wersja_MODULU = false;
    isDirty_v_PROGRAM = false;
    viewMagicAdmParam.ResetDirty();
    tableParEmatLink10.ResetDirty();
  }

  #endregion

  public static iStopka_wydruku_WYDRUK Provide(object parentControl) {
    return new iStopka_wydruku_WYDRUK(parentControl);
  }

  /// <summary>
  /// Order matters: the program name read from configuration is passed to the version sub-program,
  /// whose P_Program and RET_Nr_wersji_ then replace v_PROGRAM and v_Wersja_MODULU, and only then
  /// is the footer composed.
  /// </summary>
  void RowInitialize() {
    v_PROGRAM = InitData.ConfigGet("PROGRAM");
    ProgiDaj_wersje_programu_proc = ClassRepository.Repository.Provide<IiDaj_wersje_programu_proc>(this);
    // Results come back through the sub-program's properties, not through these arguments.
    ProgiDaj_wersje_programu_proc.Run(v_PROGRAM, v_Wersja_MODULU);
    v_PROGRAM = ProgiDaj_wersje_programu_proc.P_Program;
    v_Wersja_MODULU = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
    // Systemwersja is the value DataInitialize read from the first parameter-table row, or "" when
    // that table had no row.
    v_POM_String = "EMAT wer. " + Strings.STrim(tableParEmatLink10.Systemwersja) + " - Contoso ERP";
    // The 25 subtracted equals the length of the marker prefix, so the line fills the width
    // exactly when the count is not negative. Example: width 80 and a trimmed label of 30
    // characters give 80 - 30 - 25 = 25 spaces, and 25 + 25 + 30 = 80.
    RET_Linia_1 = "   *** Koniec wydruku ***" + Strings.Repeat(" ", P_szer_wydruku - Strings.SLength(Strings.STrim(v_POM_String)) - 25) + Strings.STrim(v_POM_String);
    // For one user name, compared after upper-casing, the composed line is passed to a message
    // sub-program and replaced by its P_Pytanie result.
    if (Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "INFRA")) {
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run(RET_Linia_1);
      RET_Linia_1 = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
    }
  }

  public virtual void Run() {
    // The execution control is pushed onto FormStack for the duration of the run and removed only
    // after Terminate.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // The loop ends as soon as RowLoadData returns false; RowLoadData refuses any load once
    // CurrentDataRow is no longer -1.
    for (var i = 0; RowLoadData(i); i++) {
      RowInitialize();
      // In each of the three mode branches, the parameter-table link is written with Update; only
      // the view changes between Insert, Update and Delete.
      if (executionControl.IsCreateMode) {
        viewMagicAdmParam.Insert();
        tableParEmatLink10.Update();
      }
      if (executionControl.IsUpdateMode) {
        viewMagicAdmParam.Update();
        tableParEmatLink10.Update();
      }
      if (executionControl.IsDeleteMode) {
        viewMagicAdmParam.Delete();
        tableParEmatLink10.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  void InitDatabase() {
    // The mode is restored before IsCustomSort is read in the sort choice below.
    executionControl.RestoreCurrentMode();
    viewMagicAdmParam.SetFields("System,Infra,KluczUniq");
    viewMagicAdmParam.CreateTable();
    viewMagicAdmParam.SetWhereFilter("");
    viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
    DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
    // Only the view source is initialized here; the parameter-table source is reinitialized in
    // DataInitialize before each read.
    if (DataSourceviewMagicAdmParam != null) DataSourceviewMagicAdmParam.InitSource();
    tableParEmatLink10.SetFields("[System/wersja],Rok");
    tableParEmatLink10.CreateTable();
    tableParEmatLink10.SetWhereFilter("");
    tableParEmatLink10.SetOrder(tableParEmatLink10.GetKey(1, true));
    DataSource10tableParEmat = tableParEmatLink10.GetSource();
  }

  /// <summary>
  /// A null width keeps the current width. Both values are written straight to the backing fields,
  /// so no dirty flag is set and no event fires. RET_Linia_1 is overwritten by RowInitialize
  /// whenever a row loads.
  /// </summary>
  public virtual void Run(int? ParamP_szer_wydruku, string ParamRET_Linia_1) {
    if (ParamP_szer_wydruku != null) field_P_szer_wydruku = (int) ParamP_szer_wydruku;
    field_RET_Linia_1 = Language.ZeroStr(ParamRET_Linia_1, FormatRET_Linia_1);
    Run();
  }

  public virtual void Terminate() {
    // Sub-programs are terminated first, then CloseForm is called on them as well, and finally the
    // data sources are dropped and the identities reset.
    if (ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.Terminate();
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
    CloseForm();
    DataSourceviewMagicAdmParam = null;
    viewMagicAdmParam.ResetIdentity();
    DataSource10tableParEmat = null;
    tableParEmatLink10.ResetIdentity();
  }

  public virtual void CloseForm() {
    if (ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.CloseForm();
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    // A load is refused while CurrentDataRow holds an earlier row number; keys are re-enabled on
    // every return path.
    if(executionControl.CurrentDataRow != -1) { executionControl.DisableKeys = false; return false; }
    var dataRead = DataInitialize(RowNumber);
    // The row number is recorded even when no data was read, so a later call also returns false.
    executionControl.CurrentDataRow = RowNumber;
    if(dataRead) { ResetDirty(); executionControl.DisableKeys = false; return true; }
    ResetDirty(); executionControl.DisableKeys = false; return false;
  }

  bool DataInitialize(int RowNumber) {
    // In non-create modes the row must exist in the view source. A missing source or an index past
    // its end returns false, and that stops the Run loop.
    if(!executionControl.IsCreateMode) {
      viewMagicAdmParam.ResetIdentity();
      tableParEmatLink10.ResetIdentity();
      if(DataSourceviewMagicAdmParam == null) return false;
      if(!DataSourceviewMagicAdmParam.HasRow(RowNumber)) return false;
      var rowDataviewMagicAdmParam = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
      viewMagicAdmParam.ReadIdentity(rowDataviewMagicAdmParam);
      viewMagicAdmParam.Read_System(rowDataviewMagicAdmParam);
      viewMagicAdmParam.ReadInfra(rowDataviewMagicAdmParam);
      // The parameter table is always read at index 0, whatever RowNumber is.
      if(DataSource10tableParEmat != null) DataSource10tableParEmat.ReinitSource();
if(DataSource10tableParEmat != null) {
  if(DataSource10tableParEmat.HasRow(0)) {
    var rowData10tableParEmat = DataSource10tableParEmat.ReadRow(0);
    tableParEmatLink10.ReadIdentity(rowData10tableParEmat);
    tableParEmatLink10.ReadSystemwersja(rowData10tableParEmat);
   }
  else {
    tableParEmatLink10.ResetIdentity();
    // With no parameter row, the version is blanked, and the label in RowInitialize then has an
    // empty version part.
    tableParEmatLink10.Systemwersja = "";
  }
}
    }
    else {
      // Create mode reads nothing from the view. Its fields are cleared and the method still
      // returns true, while the parameter table is read as in the other branch.
      viewMagicAdmParam.ResetIdentity();
      tableParEmatLink10.ResetIdentity();
      viewMagicAdmParam._System = "";
      viewMagicAdmParam.Infra = "";
      if(DataSource10tableParEmat != null) DataSource10tableParEmat.ReinitSource();
if(DataSource10tableParEmat != null) {
  if(DataSource10tableParEmat.HasRow(0)) {
    var rowData10tableParEmat = DataSource10tableParEmat.ReadRow(0);
    tableParEmatLink10.ReadIdentity(rowData10tableParEmat);
    tableParEmatLink10.ReadSystemwersja(rowData10tableParEmat);
   }
  else {
    tableParEmatLink10.ResetIdentity();
    tableParEmatLink10.Systemwersja = "";
  }
}
    }
    return true;
  }

  /// <summary>
  /// Forwards the key flag to every sub-program that exists and always returns false, whatever they
  /// return.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    return false;
  }

}}
