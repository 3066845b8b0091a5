/*
 * Loads the single reservation row whose LpZapisu equals P_LpZapisu and writes it back. If the
 * row's Rezerwacja flag is set, it first clears the flag and copies document fields from the
 * parameters into the row. Callers set the parameters through the properties or through the
 * parameterised Run, which writes the backing fields and then calls Run. Run opens the data source
 * and loads the row through RowLoadData and DataInitialize. It then edits the row in
 * RowInitialize, saves it with Update and ends with Terminate. While the update handler is
 * attached, changing P_LpZapisu reloads the row through LoadTableRow8tableFenrarixRezerwacja.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.ZapiszRezerwacje_NEW_PROC {
 public class ZapiszRezerwacje_NEW_PROC : IZapiszRezerwacje_NEW_PROC {
 #region variables of parameters
 /// <summary>
 /// Pattern used by P_LpZapisu_String for both Language.Str and Language.ValLong.
 /// </summary>
 private const string format_P_LpZapisu = "##########";
 private const string format_P_NrRW = "######";
 /// <summary>
 /// Pattern for P_Ilosc_String; the value itself is kept at three decimal places by the P_Ilosc
 /// setter.
 /// </summary>
 private const string format_P_Ilosc = "N##########.###C";
 #endregion
 #region fields of tables
 public ExecutionControl executionControl;
 public FieldStack reflect;
 /// <summary>
 /// Backing value of P_LpZapisu; the raw setter in RegisterFields and the parameterised Run write
 /// it directly, so neither the dirty flag nor the reload event fires.
 /// </summary>
 public long field_P_LpZapisu;
 public bool isDirty_P_LpZapisu;
 private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
 private DataSY_dokumentu_Z data_P_SyDok = new DataSY_dokumentu_Z();
 public int field_P_NrRW;
 public bool isDirty_P_NrRW;
 private DataData data_P_DataDokumentu = new DataData();
 public decimal field_P_Ilosc;
 public bool isDirty_P_Ilosc;
 private DataNr_kolejny data_P_LpDow = new DataNr_kolejny();
 #endregion
 #region variables of components
 #endregion

 #region external handlers
 [KMPRuntime.Attribute.ParentProgram(true, true)]
 public object parent;
 #endregion

 #region internal variables
 /// <summary>
 /// Query source for the reservation table. It stays null until InitDatabase runs and becomes null
 /// again in Terminate. Both row loaders skip querying and copying while it is null.
 /// </summary>
 private DataEngine DataSource8tableFenrarixRezerwacja;
 /// <summary>
 /// Holds the current reservation row. The loaders fill it, RowInitialize edits it and Update
 /// writes it back.
 /// </summary>
 public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink8 = new TableFenrarixRezerwacja();
 #endregion

 #region parameters properties
 public virtual string FormatP_LpZapisu {
  get {
   return format_P_LpZapisu;
  }
 }
 public virtual long P_LpZapisu {
  get {
   return field_P_LpZapisu;
  }

  set {
   // Only a real change marks the field dirty and raises eventUpdate_P_LpZapisu, which reloads the
   // reservation row while the handler is attached; assigning the same number does nothing.
   if (field_P_LpZapisu != value) {
    field_P_LpZapisu = value;
    isDirty_P_LpZapisu = true;
    if (eventUpdate_P_LpZapisu != null) {
     eventUpdate_P_LpZapisu(this, null);
    }
   }
  }
 }

 public virtual string P_LpZapisu_String {
  get {
   return Language.Str(P_LpZapisu, format_P_LpZapisu);
  }

  set {
   P_LpZapisu = Language.ValLong(value, format_P_LpZapisu, null, 0);
  }
 }

 public virtual DataSY_magazynu_Z P_SyMag {
  get {
   return data_P_SyMag;
  }
 }
 public virtual DataSY_dokumentu_Z P_SyDok {
  get {
   return data_P_SyDok;
  }
 }
 public virtual string FormatP_NrRW {
  get {
   return format_P_NrRW;
  }
 }
 public virtual int P_NrRW {
  get {
   return field_P_NrRW;
  }

  set {
   // Same change-only rule as P_LpZapisu, but no handler in this class subscribes to
   // eventUpdate_P_NrRW, so here a change only sets the dirty flag.
   if (field_P_NrRW != value) {
    field_P_NrRW = value;
    isDirty_P_NrRW = true;
    if (eventUpdate_P_NrRW != null) {
     eventUpdate_P_NrRW(this, null);
    }
   }
  }
 }

 public virtual string P_NrRW_String {
  get {
   return Language.Str(P_NrRW, format_P_NrRW);
  }

  set {
   P_NrRW = Language.ValInt(value, format_P_NrRW, null, 0);
  }
 }

 public virtual DataData P_DataDokumentu {
  get {
   return data_P_DataDokumentu;
  }
 }
 public virtual string FormatP_Ilosc {
  get {
   return format_P_Ilosc;
  }
 }
 public virtual decimal P_Ilosc {
  get {
   return field_P_Ilosc;
  }

  set {
   // The value is rounded to three decimals before it is compared and stored. So 2.5004 is stored
   // as 2.500, and if the field already holds 2.500, no dirty flag or event follows.
   if (field_P_Ilosc != Numbers.Round(value, 3)) {
    field_P_Ilosc = Numbers.Round(value, 3);
    isDirty_P_Ilosc = true;
    if (eventUpdate_P_Ilosc != null) {
     eventUpdate_P_Ilosc(this, null);
    }
   }
  }
 }

 public virtual string P_Ilosc_String {
  get {
   return Language.Str(P_Ilosc, format_P_Ilosc);
  }

  set {
   P_Ilosc = Language.ValDec(value, format_P_Ilosc, 0M);
  }
 }

 public virtual DataNr_kolejny P_LpDow {
  get {
   return data_P_LpDow;
  }
 }
 #endregion

 #region parameters events
 public event EventHandler eventUpdate_P_LpZapisu;
 public event EventHandler eventUpdate_P_NrRW;
 public event EventHandler eventUpdate_P_Ilosc;

 /// <summary>
 /// Keeps the loaded row in step with the key whenever P_LpZapisu changes while this handler is
 /// attached.
 /// </summary>
 private void Update_P_LpZapisu(object sender, EventArgs e) {
  LoadTableRow8tableFenrarixRezerwacja();
 }
 #endregion

 #region constructors
 /// <summary>
 /// Both constructors register fields with the FieldStack; the table is not opened until Run calls
 /// InitDatabase.
 /// </summary>
 public ZapiszRezerwacje_NEW_PROC() {
  RegisterFields();
 }

 public ZapiszRezerwacje_NEW_PROC(object parentControl) {
  this.parent = parentControl;
  RegisterFields();
 }
 #endregion

 #region table data access
 /// <summary>
 /// Sets both query parameters to the current P_LpZapisu and re-runs the query. It then copies row
 /// 0 into the table object or, when nothing matches, resets every column to its empty value.
 /// Unlike DataInitialize, it does not reset identity before querying or detach the update handler.
 /// </summary>
 private void LoadTableRow8tableFenrarixRezerwacja() {
  if ((DataSource8tableFenrarixRezerwacja != null)) {
   DataSource8tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink8.PrepareLpZapisu(P_LpZapisu));
   // The filter set in InitDatabase uses only @LpZapisuMin; the Max parameter is given the same
   // value as well.
   DataSource8tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink8.PrepareLpZapisu(P_LpZapisu));
   DataSource8tableFenrarixRezerwacja.ReinitSource();
  }
  if ((DataSource8tableFenrarixRezerwacja != null)) {
   // Only row 0 is read; the filter matches LpZapisu alone, so among several rows sharing it the
   // first in key-1 order from InitDatabase is taken.
   if (DataSource8tableFenrarixRezerwacja.HasRow(0)) {
    DataRowView row = DataSource8tableFenrarixRezerwacja.ReadRow(0);
    tableFenrarixRezerwacjaLink8.ReadIdentity(row);
    tableFenrarixRezerwacjaLink8.ReadLpZapisu(row);
    tableFenrarixRezerwacjaLink8.ReadFenviVo(row);
    tableFenrarixRezerwacjaLink8.ReadSyZak(row);
    tableFenrarixRezerwacjaLink8.ReadSyStan(row);
    tableFenrarixRezerwacjaLink8.ReadRezerwacja(row);
    tableFenrarixRezerwacjaLink8.ReadOperatorRezerwuje(row);
    tableFenrarixRezerwacjaLink8.ReadDataRezerwacji(row);
    tableFenrarixRezerwacjaLink8.ReadTerminRezerwacji(row);
    tableFenrarixRezerwacjaLink8.ReadIlosc(row);
    tableFenrarixRezerwacjaLink8.ReadCelRezerwacji(row);
    tableFenrarixRezerwacjaLink8.ReadRokZapotrzebowania(row);
    tableFenrarixRezerwacjaLink8.ReadNrZapotrzebowania(row);
    tableFenrarixRezerwacjaLink8.ReadLpZapotrzebowania(row);
    tableFenrarixRezerwacjaLink8.ReadDataPobrania(row);
    tableFenrarixRezerwacjaLink8.ReadSyDokumentu(row);
    tableFenrarixRezerwacjaLink8.ReadNrRW(row);
    tableFenrarixRezerwacjaLink8.ReadSyMag(row);
    tableFenrarixRezerwacjaLink8.ReadLpDow(row);
   } else {
    // No match: the row object is cleared field by field, so no values from an earlier load remain
    // in it.
    tableFenrarixRezerwacjaLink8.ResetIdentity();
    tableFenrarixRezerwacjaLink8.LpZapisu = 0L;
    tableFenrarixRezerwacjaLink8.FenviVo.SY_asortymentu_Z = "";
    tableFenrarixRezerwacjaLink8.SyZak.SY_zakladu_Z = 0;
    tableFenrarixRezerwacjaLink8.SyStan.Konto_anal_ = 0;
    tableFenrarixRezerwacjaLink8.Rezerwacja = false;
    tableFenrarixRezerwacjaLink8.OperatorRezerwuje.Operator = "";
    tableFenrarixRezerwacjaLink8.DataRezerwacji = Dates.InitialDate;
    tableFenrarixRezerwacjaLink8.TerminRezerwacji = Dates.InitialDate;
    tableFenrarixRezerwacjaLink8.Ilosc.ilosc = 0M;
    tableFenrarixRezerwacjaLink8.CelRezerwacji = "";
    tableFenrarixRezerwacjaLink8.RokZapotrzebowania.Rok = 0;
    tableFenrarixRezerwacjaLink8.NrZapotrzebowania = 0;
    tableFenrarixRezerwacjaLink8.LpZapotrzebowania = 0;
    tableFenrarixRezerwacjaLink8.DataPobrania = Dates.InitialDate;
    tableFenrarixRezerwacjaLink8.SyDokumentu.SY_dokumentu_Z = "";
    tableFenrarixRezerwacjaLink8.NrRW = 0;
    tableFenrarixRezerwacjaLink8.SyMag.SY_magazynu_Z = 0;
    tableFenrarixRezerwacjaLink8.LpDow.Nr_kolejny = 0;
   }
  }
 }
 /// <summary>
 /// Attaches the reload handler to P_LpZapisu changes. It must stay paired with
 /// UnregisterUpdateHandlers, since a second += without a -= would make every change reload twice.
 /// </summary>
 private void RegisterUpdateHandlers() {
  eventUpdate_P_LpZapisu += new EventHandler(Update_P_LpZapisu);
 }
 private void UnregisterUpdateHandlers() {
  eventUpdate_P_LpZapisu -= new EventHandler(Update_P_LpZapisu);
 }
 /// <summary>
 /// Registers each parameter with the FieldStack under a display name. Each entry gets a getter, a
 /// setter through the property (which sets the dirty flag and raises the event) and a raw setter
 /// on the backing field. It also gets a dirty-flag getter. Composite parameters and every table
 /// column register themselves.
 /// </summary>
 private void RegisterFields() {
  reflect = new FieldStack(this, true);
  reflect.Register("P LpZapisu", null, typeof(long), () => P_LpZapisu, val => P_LpZapisu = (long)val, val => field_P_LpZapisu = (long)val, () => isDirty_P_LpZapisu);
  P_SyMag.Register(reflect, "P SyMag");
  P_SyDok.Register(reflect, "P SyDok");
  reflect.Register("P NrRW", null, typeof(int), () => P_NrRW, val => P_NrRW = (int)val, val => field_P_NrRW = (int)val, () => isDirty_P_NrRW);
  P_DataDokumentu.Register(reflect, "P DataDokumentu");
  reflect.Register("P Ilosc", null, typeof(decimal), () => P_Ilosc, val => P_Ilosc = (decimal)val, val => field_P_Ilosc = (decimal)val, () => isDirty_P_Ilosc);
  P_LpDow.Register(reflect, "P LpDow");

  tableFenrarixRezerwacjaLink8.RegisterLpZapisu(reflect);
  tableFenrarixRezerwacjaLink8.RegisterFenviVo(reflect);
  tableFenrarixRezerwacjaLink8.RegisterSyZak(reflect);
  tableFenrarixRezerwacjaLink8.RegisterSyStan(reflect);
  tableFenrarixRezerwacjaLink8.RegisterRezerwacja(reflect);
  tableFenrarixRezerwacjaLink8.RegisterOperatorRezerwuje(reflect);
  tableFenrarixRezerwacjaLink8.RegisterDataRezerwacji(reflect);
  tableFenrarixRezerwacjaLink8.RegisterTerminRezerwacji(reflect);
  tableFenrarixRezerwacjaLink8.RegisterIlosc(reflect);
  tableFenrarixRezerwacjaLink8.RegisterCelRezerwacji(reflect);
  tableFenrarixRezerwacjaLink8.RegisterRokZapotrzebowania(reflect);
  tableFenrarixRezerwacjaLink8.RegisterNrZapotrzebowania(reflect);
  tableFenrarixRezerwacjaLink8.RegisterLpZapotrzebowania(reflect);
  tableFenrarixRezerwacjaLink8.RegisterDataPobrania(reflect);
  tableFenrarixRezerwacjaLink8.RegisterSyDokumentu(reflect);
  tableFenrarixRezerwacjaLink8.RegisterNrRW(reflect);
  tableFenrarixRezerwacjaLink8.RegisterSyMag(reflect);
  tableFenrarixRezerwacjaLink8.RegisterLpDow(reflect);
 }
 /// <summary>
 /// Clears the dirty flags of every parameter and, through the table object, of its columns.
 /// RowLoadData calls it after each load, so only later edits count as changes.
 /// </summary>
 private void ResetDirty() {
  isDirty_P_LpZapisu = false;
  P_SyMag.isDirty_SY_magazynu_Z = false;
  P_SyDok.isDirty_SY_dokumentu_Z = false;
  isDirty_P_NrRW = false;
  P_DataDokumentu.isDirty_Data = false;
  isDirty_P_Ilosc = false;
  P_LpDow.isDirty_Nr_kolejny = false;

  tableFenrarixRezerwacjaLink8.ResetDirty();
 }
 #endregion

 #region application methods
 /// <summary>
 /// Static factory equivalent to the constructor that takes a parent.
 /// </summary>
 public static ZapiszRezerwacje_NEW_PROC Provide(object parentControl) {
  return new ZapiszRezerwacje_NEW_PROC(parentControl);
 }
 /// <summary>
 /// Acts only on a row whose Rezerwacja flag is true. It copies document type, RW number,
 /// warehouse, document date (as DataPobrania) and LpDow from the parameters, then clears the flag.
 /// A row already cleared, or the empty row left by a failed lookup, is not changed.
 /// </summary>
 private void RowInitialize() {
  if ((tableFenrarixRezerwacjaLink8.Rezerwacja == true)) {
   tableFenrarixRezerwacjaLink8.SyDokumentu.SY_dokumentu_Z = P_SyDok.SY_dokumentu_Z;
   tableFenrarixRezerwacjaLink8.NrRW = P_NrRW;
   tableFenrarixRezerwacjaLink8.SyMag.SY_magazynu_Z = P_SyMag.SY_magazynu_Z;
   tableFenrarixRezerwacjaLink8.DataPobrania = P_DataDokumentu.Data;
   tableFenrarixRezerwacjaLink8.Rezerwacja = false;
   tableFenrarixRezerwacjaLink8.LpDow.Nr_kolejny = P_LpDow.Nr_kolejny;
  }
 }
 private void InitDatabase() {
  tableFenrarixRezerwacjaLink8.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow");
  tableFenrarixRezerwacjaLink8.CreateTable();
  tableFenrarixRezerwacjaLink8.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
  tableFenrarixRezerwacjaLink8.SetOrder(tableFenrarixRezerwacjaLink8.GetKey(1, true));
  DataSource8tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink8.GetSource();
 }
 /// <summary>
 /// The ExecutionControl is kept on FormStack for the whole run and removed after Terminate.
 /// InitDatabase comes before the loop because DataInitialize needs its source.
 /// </summary>
 public virtual void Run() {
  executionControl = new ExecutionControl('M', true, true, true, true);
  RegisterUpdateHandlers();
  FormStack.Stack.Add(executionControl);
  InitDatabase();
  // Once an earlier pass has set CurrentDataRow, RowLoadData returns false; so after a row loads,
  // the body runs for that row and the next test ends the loop.
  for (int _KMP_ROW = 0; RowLoadData(_KMP_ROW); _KMP_ROW++) {
   //row_initialize
   RowInitialize();
   // Create, update and delete modes all save through the same Update call, and the row is written
   // even when RowInitialize left it unchanged.
   if (executionControl.IsCreateMode) {
    tableFenrarixRezerwacjaLink8.Update();
   }
   if (executionControl.IsUpdateMode) {
    tableFenrarixRezerwacjaLink8.Update();
   }
   if (executionControl.IsDeleteMode) {
    tableFenrarixRezerwacjaLink8.Update();
   }
   // Lets the ExecutionControl process pending application events before the next RowLoadData
   // test.
   executionControl.ApplicationEvents();
  }
  Terminate();
  FormStack.Stack.Remove(executionControl);
 }

 /// <summary>
 /// Copies non-null arguments into the backing fields, bypassing the setters, so no dirty flag is
 /// set and no reload happens. A null leaves the current value. ParamP_SyDok is always passed
 /// through Language.ZeroStr with the document-type format, even when null.
 /// </summary>
 public virtual void Run(long? ParamP_LpZapisu,int? ParamP_SyMag,string ParamP_SyDok,int? ParamP_NrRW,DateTime? ParamP_DataDokumentu,decimal? ParamP_Ilosc,int? ParamP_LpDow) {
  if (ParamP_LpZapisu != null) field_P_LpZapisu = ParamP_LpZapisu.Value;
  if (ParamP_SyMag != null) P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
  P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
  if (ParamP_NrRW != null) field_P_NrRW = ParamP_NrRW.Value;
  if (ParamP_DataDokumentu != null) P_DataDokumentu.field_Data = ParamP_DataDokumentu.Value;
  if (ParamP_Ilosc != null) field_P_Ilosc = ParamP_Ilosc.Value;
  if (ParamP_LpDow != null) P_LpDow.field_Nr_kolejny = ParamP_LpDow.Value;
  Run();
 }

 /// <summary>
 /// DataSource8tableFenrarixRezerwacja is cleared here, so any later LoadTableRow8tableFenrarixRezerwacja
 /// or DataInitialize call skips the query and leaves the row as it is.
 /// </summary>
 public virtual void Terminate() {
  UnregisterUpdateHandlers();
  // CloseForm has an empty body here; it runs before the data source is cleared.
  CloseForm();
  DataSource8tableFenrarixRezerwacja = null;
  tableFenrarixRezerwacjaLink8.ResetIdentity();
 }
 public virtual void CloseForm() {
 }
 /// <summary>
 /// Every path sets DisableKeys back to false before returning. Because _KMP_IF_VALUE starts true,
 /// the || short-circuits, Keyboard.PoolEscKey is not called and the test is always true. Any call
 /// made after CurrentDataRow has left -1 therefore returns false without loading.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  bool _KMP_RESULT;
  bool _KMP_IF_VALUE = true;
  _KMP_IF_VALUE = _KMP_IF_VALUE || Keyboard.PoolEscKey();
  if (executionControl.CurrentDataRow != -1) {
   if (_KMP_IF_VALUE) {
    executionControl.DisableKeys = false;
    return false;
   }
  }
  // DataInitialize always returns true. So when CurrentDataRow is -1, a call loads the row, stores
  // RowNumber in CurrentDataRow and returns true. For example, calls with 0 and then 1 give true,
  // then false.
  _KMP_RESULT = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (_KMP_RESULT) {
   ResetDirty();
   executionControl.DisableKeys = false;
   return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
 }
 /// <summary>
 /// Same query and copy as LoadTableRow8tableFenrarixRezerwacja, but it resets identity first and
 /// detaches the reload handler until the end. RowNumber is not used; the row is always the one
 /// keyed by P_LpZapisu. It returns true even when no row matched or the source is null.
 /// </summary>
 private bool DataInitialize(int RowNumber) {
  UnregisterUpdateHandlers();
  tableFenrarixRezerwacjaLink8.ResetIdentity();
  if ((DataSource8tableFenrarixRezerwacja != null)) {
   DataSource8tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink8.PrepareLpZapisu(P_LpZapisu));
   DataSource8tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink8.PrepareLpZapisu(P_LpZapisu));
   DataSource8tableFenrarixRezerwacja.ReinitSource();
  }
  if ((DataSource8tableFenrarixRezerwacja != null)) {
   if (DataSource8tableFenrarixRezerwacja.HasRow(0)) {
    DataRowView row = DataSource8tableFenrarixRezerwacja.ReadRow(0);
    tableFenrarixRezerwacjaLink8.ReadIdentity(row);
    tableFenrarixRezerwacjaLink8.ReadLpZapisu(row);
    tableFenrarixRezerwacjaLink8.ReadFenviVo(row);
    tableFenrarixRezerwacjaLink8.ReadSyZak(row);
    tableFenrarixRezerwacjaLink8.ReadSyStan(row);
    tableFenrarixRezerwacjaLink8.ReadRezerwacja(row);
    tableFenrarixRezerwacjaLink8.ReadOperatorRezerwuje(row);
    tableFenrarixRezerwacjaLink8.ReadDataRezerwacji(row);
    tableFenrarixRezerwacjaLink8.ReadTerminRezerwacji(row);
    tableFenrarixRezerwacjaLink8.ReadIlosc(row);
    tableFenrarixRezerwacjaLink8.ReadCelRezerwacji(row);
    tableFenrarixRezerwacjaLink8.ReadRokZapotrzebowania(row);
    tableFenrarixRezerwacjaLink8.ReadNrZapotrzebowania(row);
    tableFenrarixRezerwacjaLink8.ReadLpZapotrzebowania(row);
    tableFenrarixRezerwacjaLink8.ReadDataPobrania(row);
    tableFenrarixRezerwacjaLink8.ReadSyDokumentu(row);
    tableFenrarixRezerwacjaLink8.ReadNrRW(row);
    tableFenrarixRezerwacjaLink8.ReadSyMag(row);
    tableFenrarixRezerwacjaLink8.ReadLpDow(row);
   } else {
    tableFenrarixRezerwacjaLink8.ResetIdentity();
    tableFenrarixRezerwacjaLink8.LpZapisu = 0L;
    tableFenrarixRezerwacjaLink8.FenviVo.SY_asortymentu_Z = "";
    tableFenrarixRezerwacjaLink8.SyZak.SY_zakladu_Z = 0;
    tableFenrarixRezerwacjaLink8.SyStan.Konto_anal_ = 0;
    tableFenrarixRezerwacjaLink8.Rezerwacja = false;
    tableFenrarixRezerwacjaLink8.OperatorRezerwuje.Operator = "";
    tableFenrarixRezerwacjaLink8.DataRezerwacji = Dates.InitialDate;
    tableFenrarixRezerwacjaLink8.TerminRezerwacji = Dates.InitialDate;
    tableFenrarixRezerwacjaLink8.Ilosc.ilosc = 0M;
    tableFenrarixRezerwacjaLink8.CelRezerwacji = "";
    tableFenrarixRezerwacjaLink8.RokZapotrzebowania.Rok = 0;
    tableFenrarixRezerwacjaLink8.NrZapotrzebowania = 0;
    tableFenrarixRezerwacjaLink8.LpZapotrzebowania = 0;
    tableFenrarixRezerwacjaLink8.DataPobrania = Dates.InitialDate;
    tableFenrarixRezerwacjaLink8.SyDokumentu.SY_dokumentu_Z = "";
    tableFenrarixRezerwacjaLink8.NrRW = 0;
    tableFenrarixRezerwacjaLink8.SyMag.SY_magazynu_Z = 0;
    tableFenrarixRezerwacjaLink8.LpDow.Nr_kolejny = 0;
   }
  }
  RegisterUpdateHandlers();
  return true;
 }
 /// <summary>
 /// Reports that no key was handled; always returns false.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack) {
  return false;
 }
 #endregion
}
}
