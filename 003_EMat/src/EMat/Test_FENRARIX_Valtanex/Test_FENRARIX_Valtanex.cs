/*
 * Works through every row of the tableFenrarix source. For each row it looks up the first matching
 * row of tableTranTestFenraRixLink14 with the same SyZak, SyMag and FenviVo and a WyrCen of 0, and
 * runs Dopisz_rob_FENRARIX when IBZOO.ilosc and WBZOO.wartosc break one of three rules. Run
 * configures an ExecutionControl and shows the dialog, with InitializeForm as its init method.
 * InitializeForm asks a yes/no question, optionally runs three preparation tasks, then loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. Field setters raise
 * update events that rebind the three editors, and edits to the master key fields re-query the
 * linked row. Keyboard input is drained through the recursive ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
namespace EMat.Test_FENRARIX_Valtanex {
public partial class Test_FENRARIX_Valtanex
   : Form
   , ITest_FENRARIX_Valtanex
{
 // Constants
 private const string format_vOK = "X";
 /// <summary>
 /// Fifty-character format for vPZ. Every value is passed through Language.ZeroStr with it before
 /// it is stored or compared, so the setter's change test works on the normalized form.
 /// </summary>
 private const string format_vPZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
 private const string format_vJestTRAN = "X";
 // Fields
 public ExecutionControl executionControl;
 /// <summary>
 /// Built in RegisterFields with dirty events on. Every field of both tables and the form's own v*
 /// fields are registered on it by name.
 /// </summary>
 public FieldStack reflect;
 /// <summary>
 /// Each field_/isDirty_ pair works the same way: the property setter sets the flag on a real
 /// change, and ResetDirty clears it after each row load.
 /// </summary>
 public bool field_vOK;
 public bool isDirty_vOK;
 /// <summary>
 /// The master table. Its identity and fields are filled from the current row in DataInitialize and
 /// are written back by InitializeForm according to the mode.
 /// </summary>
 public TableFenrarix tableFenrarix = new TableFenrarix();
 /// <summary>
 /// Starts as ZeroStr("") rather than "" so it equals what the setter would store, and a later
 /// assignment of "" raises no event.
 /// </summary>
 public string field_vPZ = Language.ZeroStr("", format_vPZ);
 public bool isDirty_vPZ;
 /// <summary>
 /// Exposed read-only through vCena. RowInitialize overwrites its Cena for each row, from CenaEw
 /// when a linked row exists and with 0 otherwise.
 /// </summary>
 private DataCena data_vCena = new DataCena();
 private Datailosc data_vIlosc = new Datailosc();
 /// <summary>
 /// True only while the last linked query found a row. RowInitialize uses it to decide whether vPZ,
 /// vCena and vIlosc come from the linked table.
 /// </summary>
 public bool field_vJestTRAN;
 public bool isDirty_vJestTRAN;
 /// <summary>
 /// The linked table. After each query it holds either the first matching row or empty, zero and
 /// Dates.InitialDate values.
 /// </summary>
 public TableTranTestFenraRix tableTranTestFenraRixLink14 = new TableTranTestFenraRix();
 // Formal parameters
 [ParentProgram(true, true)]
 public Object parent = null;
 // Master database
 public DataEngine DataSourcetableFenrarix = null;
 // Joined database(s)
 private DataEngine DataSource14tableTranTestFenraRix = null;
 // Nested Tasks
 public Dopisz_rob_FENRARIX TaskDopisz_rob_FENRARIX;
 public WyczyscROB TaskWyczyscROB;
 public WyczysctranFenraRix TaskWyczysctranFenraRix;
 public KopiujPZdoTest TaskKopiujPZdoTest;
 // Linked Tasks
 public IiTN_decyzja ProgiTN_decyzja;
 public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
 public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
 // Customizable event handlers
 private EventHandler handlersUpdate_vOK = null;
 private EventHandler handlersUpdate_vPZ = null;
 private EventHandler handlersUpdate_vJestTRAN = null;

 // Constructors
 public Test_FENRARIX_Valtanex()
  : base()
 {
  // The controls must exist before anything binds to them. RegisterFields then hands this form and
  // its fields to a new FieldStack.
  InitializeComponent();
  RegisterFields();
 }
 /// <summary>
 /// Used by Provide. The parent is stored before RegisterFields runs.
 /// </summary>
 public Test_FENRARIX_Valtanex(Object parentControl)
  : base()
 {
  InitializeComponent();
  this.parent = parentControl;
  RegisterFields();
 }
 // Methods
 public virtual string FormatvOK { get { return format_vOK; } }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual bool vOK
 {
  get
  {
   return field_vOK;
  }
  set
  {
   // The flag is set and the event raised only on a real change, so assigning the current value
   // triggers no BindControls.
   if (field_vOK != value)
   {
    field_vOK = value;
    isDirty_vOK = true;
    if (handlersUpdate_vOK != null)
     handlersUpdate_vOK(this, null);
   }
  }
 }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual string vOK_String
 {
  get
  {
   // Formats with the single-character format. The setter parses back with Language.ValBool and
   // goes through vOK, so change detection and the event still apply.
   return Language.Str(vOK, format_vOK);
  }
  set
  {
   vOK = Language.ValBool(value, format_vOK);
  }
 }
 public virtual string FormatvPZ { get { return format_vPZ; } }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual string vPZ
 {
  get
  {
   return field_vPZ;
  }
  set
  {
   // The incoming value is normalized with ZeroStr before comparing. A value that normalizes to
   // the stored one is therefore ignored.
   if (field_vPZ != Language.ZeroStr(value, format_vPZ))
   {
    field_vPZ = Language.ZeroStr(value, format_vPZ);
    isDirty_vPZ = true;
    if (handlersUpdate_vPZ != null)
     handlersUpdate_vPZ(this, null);
   }
  }
 }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual DataCena vCena { get { return data_vCena; } }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual Datailosc vIlosc { get { return data_vIlosc; } }
 public virtual string FormatvJestTRAN { get { return format_vJestTRAN; } }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual bool vJestTRAN
 {
  get
  {
   return field_vJestTRAN;
  }
  set
  {
   if (field_vJestTRAN != value)
   {
    field_vJestTRAN = value;
    isDirty_vJestTRAN = true;
    if (handlersUpdate_vJestTRAN != null)
     handlersUpdate_vJestTRAN(this, null);
   }
  }
 }
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual string vJestTRAN_String
 {
  get
  {
   return Language.Str(vJestTRAN, format_vJestTRAN);
  }
  set
  {
   vJestTRAN = Language.ValBool(value, format_vJestTRAN);
  }
 }
 /// <summary>
 /// Custom accessors keep subscribers in the private delegate fields, so both the setters and
 /// external code see one list.
 /// </summary>
 public event EventHandler eventUpdate_vOK
 {
  add
  {
   handlersUpdate_vOK += value;
  }
  remove
  {
   handlersUpdate_vOK -= value;
  }
 }
 public event EventHandler eventUpdate_vPZ
 {
  add
  {
   handlersUpdate_vPZ += value;
  }
  remove
  {
   handlersUpdate_vPZ -= value;
  }
 }
 public event EventHandler eventUpdate_vJestTRAN
 {
  add
  {
   handlersUpdate_vJestTRAN += value;
  }
  remove
  {
   handlersUpdate_vJestTRAN -= value;
  }
 }

 /// <summary>
 /// Raised when a master key field changes. It re-queries the linked row for the new key set, then
 /// refreshes the editors. The SyMag and FenviVo handlers below do exactly the same.
 /// </summary>
 private void Update_SyZakTableFenrarix(Object sender, EventArgs e)
 {
  LoadTableRow14tableTranTestFenraRix();
  BindControls();
 }
 private void Update_SyMagTableFenrarix(Object sender, EventArgs e)
 {
  LoadTableRow14tableTranTestFenraRix();
  BindControls();
 }
 private void Update_FenviVoTableFenrarix(Object sender, EventArgs e)
 {
  LoadTableRow14tableTranTestFenraRix();
  BindControls();
 }
 // Methods
 private void LoadTableRow14tableTranTestFenraRix()
 {
  // Both the Min and Max parameters get the same value, and the where filter set in InitDatabase
  // refers only to the Min ones. WyrCen is always queried as 0M. ReinitSource then reruns the
  // query with these values.
  if (DataSource14tableTranTestFenraRix != null)
  {
   DataSource14tableTranTestFenraRix.AddQuery("FenviVoMin", tableTranTestFenraRixLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
   DataSource14tableTranTestFenraRix.AddQuery("FenviVoMax", tableTranTestFenraRixLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
   DataSource14tableTranTestFenraRix.AddQuery("WyrCenMin", tableTranTestFenraRixLink14.PrepareWyrCen(0M));
   DataSource14tableTranTestFenraRix.AddQuery("WyrCenMax", tableTranTestFenraRixLink14.PrepareWyrCen(0M));
   DataSource14tableTranTestFenraRix.AddQuery("SyZakMin", tableTranTestFenraRixLink14.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
   DataSource14tableTranTestFenraRix.AddQuery("SyZakMax", tableTranTestFenraRixLink14.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
   DataSource14tableTranTestFenraRix.AddQuery("SyMagMin", tableTranTestFenraRixLink14.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
   DataSource14tableTranTestFenraRix.AddQuery("SyMagMax", tableTranTestFenraRixLink14.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
   DataSource14tableTranTestFenraRix.ReinitSource();
  }
  if (DataSource14tableTranTestFenraRix != null)
  {
   // Only the first row is read, in the order set by GetKey(1, false) in InitDatabase; any further
   // matches are ignored.
   if (DataSource14tableTranTestFenraRix.HasRow(0))
   {
    DataRowView DataSource14tableTranTestFenraRixRow0 = DataSource14tableTranTestFenraRix.ReadRow(0);
    tableTranTestFenraRixLink14.ReadIdentity(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadFenviVo(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadWyrCen(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadSyZak(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadSyMag(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadDzReal(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadRok(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadMies(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadIlo(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadCenaEw(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadNrDok(DataSource14tableTranTestFenraRixRow0);
    tableTranTestFenraRixLink14.ReadSyDok(DataSource14tableTranTestFenraRixRow0);
    // This assignment raises eventUpdate_vJestTRAN only when the value flips, which in turn
    // rebinds the controls.
    vJestTRAN = true;
   }
   else
   {
    // With no match, every linked field is reset so the values of a previously matched row do not
    // stay behind for the Update call in InitializeForm.
    tableTranTestFenraRixLink14.ResetIdentity();
    tableTranTestFenraRixLink14.FenviVo.SY_asortymentu_Z = "";
    tableTranTestFenraRixLink14.WyrCen.wyroznik_ceny_Z = 0;
    tableTranTestFenraRixLink14.SyZak.SY_zakladu_Z = 0;
    tableTranTestFenraRixLink14.SyMag.SY_magazynu_Z = 0;
    tableTranTestFenraRixLink14.DzReal.Data = Dates.InitialDate;
    tableTranTestFenraRixLink14.Rok.Rok = 0;
    tableTranTestFenraRixLink14.Mies.Miesiac = 0;
    tableTranTestFenraRixLink14.Ilo.ilosc = 0M;
    tableTranTestFenraRixLink14.CenaEw = 0M;
    tableTranTestFenraRixLink14.NrDok.NR_dokumentu = 0;
    tableTranTestFenraRixLink14.SyDok.SY_dokumentu_Z = "";
    vJestTRAN = false;
   }
  }
 }

 /// <summary>
 /// Each call adds another subscription, because delegate combination does not de-duplicate. Calls
 /// must stay balanced with UnregisterUpdateHandlers: Run attaches once, and DataInitialize
 /// detaches and reattaches around each row read. Only the three master key fields trigger a
 /// re-query; every other field just rebinds.
 /// </summary>
 private void RegisterUpdateHandlers()
 {
  tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFenrarix;
  tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFenrarix;
  tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
  tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
  tableFenrarix.IBZOO.eventUpdate_ilosc += BindControls;
  tableFenrarix.WBZOO.eventUpdate_wartosc += BindControls;
  this.eventUpdate_vOK += BindControls;
  this.eventUpdate_vPZ += BindControls;
  vCena.eventUpdate_Cena += BindControls;
  vIlosc.eventUpdate_ilosc += BindControls;
  this.eventUpdate_vJestTRAN += BindControls;
  tableTranTestFenraRixLink14.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
  tableTranTestFenraRixLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
  tableTranTestFenraRixLink14.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
  tableTranTestFenraRixLink14.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
  tableTranTestFenraRixLink14.DzReal.eventUpdate_Data += BindControls;
  tableTranTestFenraRixLink14.Rok.eventUpdate_Rok += BindControls;
  tableTranTestFenraRixLink14.Mies.eventUpdate_Miesiac += BindControls;
  tableTranTestFenraRixLink14.Ilo.eventUpdate_ilosc += BindControls;
  tableTranTestFenraRixLink14.eventUpdate_CenaEw += BindControls;
  tableTranTestFenraRixLink14.NrDok.eventUpdate_NR_dokumentu += BindControls;
  tableTranTestFenraRixLink14.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
 }
 /// <summary>
 /// Mirrors RegisterUpdateHandlers exactly. Removing a delegate that is not subscribed is a no-op
 /// in C#, so the call in Terminate is harmless whatever state the handlers are in.
 /// </summary>
 private void UnregisterUpdateHandlers()
 {
  tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
  tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
  tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
  tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
  tableFenrarix.IBZOO.eventUpdate_ilosc -= BindControls;
  tableFenrarix.WBZOO.eventUpdate_wartosc -= BindControls;
  this.eventUpdate_vOK -= BindControls;
  this.eventUpdate_vPZ -= BindControls;
  vCena.eventUpdate_Cena -= BindControls;
  vIlosc.eventUpdate_ilosc -= BindControls;
  this.eventUpdate_vJestTRAN -= BindControls;
  tableTranTestFenraRixLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
  tableTranTestFenraRixLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
  tableTranTestFenraRixLink14.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
  tableTranTestFenraRixLink14.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
  tableTranTestFenraRixLink14.DzReal.eventUpdate_Data -= BindControls;
  tableTranTestFenraRixLink14.Rok.eventUpdate_Rok -= BindControls;
  tableTranTestFenraRixLink14.Mies.eventUpdate_Miesiac -= BindControls;
  tableTranTestFenraRixLink14.Ilo.eventUpdate_ilosc -= BindControls;
  tableTranTestFenraRixLink14.eventUpdate_CenaEw -= BindControls;
  tableTranTestFenraRixLink14.NrDok.eventUpdate_NR_dokumentu -= BindControls;
  tableTranTestFenraRixLink14.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
 }

 /// <summary>
 /// Registration order follows the field layout: master fields, then the form's v* fields, then the
 /// linked table's fields.
 /// </summary>
 private void RegisterFields()
 {
  reflect = new FieldStack(this, true/*dirtyEvents*/);
  tableFenrarix.RegisterSyZak(reflect);
  tableFenrarix.RegisterSyMag(reflect);
  tableFenrarix.RegisterFenviVo(reflect);
  tableFenrarix.RegisterNaMat(reflect);
  tableFenrarix.RegisterIBZOO(reflect);
  tableFenrarix.RegisterWBZOO(reflect);
  // The four delegates are: a getter; a setter that goes through the property, with change
  // detection and the event; a raw setter that writes the backing field silently; and a dirty-flag
  // reader.
  reflect.Register("vOK", null, typeof(System.Boolean)
  , delegate () { return vOK; }
  , delegate (Object val) { vOK = (bool)val; }
  , delegate (Object val) { field_vOK = (bool)val; }
  , delegate () { return isDirty_vOK; }
  );
  reflect.Register("vPZ", null, typeof(System.String)
  , delegate () { return vPZ; }
  , delegate (Object val) { vPZ = (string)val; }
  , delegate (Object val) { field_vPZ = (string)val; }
  , delegate () { return isDirty_vPZ; }
  );
  // The two Data* holders register their own members under the names "vCena" and "vIlosc".
  data_vCena.Register(reflect, "vCena");
  data_vIlosc.Register(reflect, "vIlosc");
  reflect.Register("vJestTRAN", null, typeof(System.Boolean)
  , delegate () { return vJestTRAN; }
  , delegate (Object val) { vJestTRAN = (bool)val; }
  , delegate (Object val) { field_vJestTRAN = (bool)val; }
  , delegate () { return isDirty_vJestTRAN; }
  );
  tableTranTestFenraRixLink14.RegisterFenviVo(reflect);
  tableTranTestFenraRixLink14.RegisterWyrCen(reflect);
  tableTranTestFenraRixLink14.RegisterSyZak(reflect);
  tableTranTestFenraRixLink14.RegisterSyMag(reflect);
  tableTranTestFenraRixLink14.RegisterDzReal(reflect);
  tableTranTestFenraRixLink14.RegisterRok(reflect);
  tableTranTestFenraRixLink14.RegisterMies(reflect);
  tableTranTestFenraRixLink14.RegisterIlo(reflect);
  tableTranTestFenraRixLink14.RegisterCenaEw(reflect);
  tableTranTestFenraRixLink14.RegisterNrDok(reflect);
  tableTranTestFenraRixLink14.RegisterSyDok(reflect);
 }
 /// <summary>
 /// Called after each row load, so the dirty flags reflect only changes made while that row is
 /// processed.
 /// </summary>
 private void ResetDirty()
 {
  isDirty_vOK = false;
  isDirty_vPZ = false;
  vCena.isDirty_Cena = false;
  vIlosc.isDirty_ilosc = false;
  isDirty_vJestTRAN = false;
  tableFenrarix.ResetDirty();
  tableTranTestFenraRixLink14.ResetDirty();
 }

 /// <summary>
 /// Factory used by callers to get a form bound to a parent; it creates a new instance on every
 /// call.
 /// </summary>
 public static Test_FENRARIX_Valtanex Provide(Object parentControl)
 {
  return new Test_FENRARIX_Valtanex(parentControl);
 }

 /// <summary>
 /// Binding is switched off for the whole initialization, so field changes made by the called tasks
 /// do not refresh the editors. It is switched back on at the end.
 /// </summary>
 private void TaskInitialize()
 {
  executionControl.BindControls = false;
  // The question is run with the current vOK, which is false on a fresh form, and the answer is
  // read back from Odpowiedz.
  ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
  ProgiTN_decyzja.Run("Wykonać sprawdzenie kartotek magazynowych?", vOK);
  // A No answer leaves vOK false and skips every step below. The record loop in
  // InitializeForm still runs afterwards.
  vOK = ProgiTN_decyzja.Odpowiedz;
  // Called after each step to forward pending keys to the child tasks and drain this form's key
  // buffer before the next step.
  ProcessKeys(true);
  // The three preparation tasks run in order WyczyscROB, WyczysctranFenraRix, KopiujPZdoTest, each
  // behind its own vOK check.
  if (vOK)
  {
   TaskWyczyscROB = WyczyscROB.Provide(this);
   TaskWyczyscROB.Run();
   ProcessKeys(true);
  }
  if (vOK)
  {
   TaskWyczysctranFenraRix = WyczysctranFenraRix.Provide(this);
   TaskWyczysctranFenraRix.Run();
   ProcessKeys(true);
  }
  if (vOK)
  {
   // Any earlier KopiujPZdoTest instance is terminated before a new one replaces the reference.
   if (TaskKopiujPZdoTest != null)
    TaskKopiujPZdoTest.Terminate();
   TaskKopiujPZdoTest = KopiujPZdoTest.Provide(this);
   TaskKopiujPZdoTest.Run();
   ProcessKeys(true);
  }
  executionControl.BindControls = true;
 }
 /// <summary>
 /// Runs once: the IsActive guard makes later calls, such as the one from Terminate, return at
 /// once.
 /// </summary>
 public virtual void TaskFinalize()
 {
  if (!executionControl.IsActive) return;
  executionControl.IsActive = false;
 }
 /// <summary>
 /// Clearing FinalizeRecord re-arms RowFinalize for this row.
 /// </summary>
 public virtual void RowInitialize()
 {
  executionControl.FinalizeRecord = false;
  // Cleared first so that a card without a linked row shows no document, price or quantity from
  // the previous card.
  vPZ = "";
  vCena.Cena = 0M;
  vIlosc.ilosc = 0M;
  if (vJestTRAN)
  {
   // Joins SY_dokumentu_Z, the formatted NR_dokumentu, a space, the formatted Rok, "/" and the
   // formatted Miesiac. The vPZ setter then normalizes the result to the 50-character format.
   vPZ = tableTranTestFenraRixLink14.SyDok.SY_dokumentu_Z + Language.Str(tableTranTestFenraRixLink14.NrDok.NR_dokumentu, "######P0Z0") + " " + Language.Str(tableTranTestFenraRixLink14.Rok.Rok, "####") + "/" + Language.Str(tableTranTestFenraRixLink14.Mies.Miesiac, "##P0Z0");
   vCena.Cena = tableTranTestFenraRixLink14.CenaEw;
   vIlosc.ilosc = tableTranTestFenraRixLink14.Ilo.ilosc;
  }
  // The three rules exclude each other: the first needs ilosc == 0, and the other two need ilosc >
  // 0 with wartosc < 0 or > 0. So at most one Dopisz_rob_FENRARIX run happens per row, and its
  // text argument names the rule that matched.
  if (tableFenrarix.IBZOO.ilosc == 0  &&  tableFenrarix.WBZOO.wartosc != 0)
  {
   TaskDopisz_rob_FENRARIX = Dopisz_rob_FENRARIX.Provide(this);
   TaskDopisz_rob_FENRARIX.Run("Ilość=0, Wartość<>0");
   ProcessKeys(true);
  }
  if (tableFenrarix.IBZOO.ilosc > 0  &&  tableFenrarix.WBZOO.wartosc < 0)
  {
   TaskDopisz_rob_FENRARIX = Dopisz_rob_FENRARIX.Provide(this);
   TaskDopisz_rob_FENRARIX.Run("Ilość>0, Wartość<0");
   ProcessKeys(true);
  }
  recordInitControl.Visible = false;
  // Compares the unit value wartosc / ilosc with Cena, allowing Cena / 5. Example: with Cena 10
  // the limit is 2; wartosc 130 over ilosc 10 gives 13, a gap of 3, so the task runs, while
  // wartosc 115 gives 11.5 and a gap of 1.5, so it does not. Without a linked row Cena is 0 and
  // the rule is skipped.
  if (tableFenrarix.IBZOO.ilosc > 0  &&  tableFenrarix.WBZOO.wartosc > 0  &&  vCena.Cena > 0  &&  Math.Abs(Numbers.div(tableFenrarix.WBZOO.wartosc, tableFenrarix.IBZOO.ilosc) - vCena.Cena) > Numbers.div(vCena.Cena, 5))
  {
   TaskDopisz_rob_FENRARIX = Dopisz_rob_FENRARIX.Provide(this);
   TaskDopisz_rob_FENRARIX.Run("Ilość>0, Wartość>0 ale cena różna od ostatniego przychodu o ponad 10%");
   ProcessKeys(true);
  }
  ProcessKeys(true);
 }
 /// <summary>
 /// No per-row content besides key processing.
 /// </summary>
 public virtual void RowContent()
 {
  ProcessKeys(true);
 }
 /// <summary>
 /// Because of the FinalizeRecord guard, the call from Terminate does nothing when the loop has
 /// already finalized the current row.
 /// </summary>
 public virtual void RowFinalize()
 {
  if (executionControl.FinalizeRecord) return;
  executionControl.FinalizeRecord = true;
  ProcessKeys(true);
 }

 /// <summary>
 /// Opens the master source over all rows, using the custom sort when one is set and key 1
 /// otherwise. The linked source is only created here: its parameters are supplied and the query
 /// run later, in DataInitialize or LoadTableRow14tableTranTestFenraRix.
 /// </summary>
 private void InitDatabase()
 {
  executionControl.RestoreCurrentMode();
  tableFenrarix.SetFields("SyZak,SyMag,FenviVo,NaMat,IBZOO,WBZOO,WyrCen");
  tableFenrarix.CreateTable();
  tableFenrarix.SetWhereFilter("");
  tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
  DataSourcetableFenrarix = tableFenrarix.GetSource();
  if (DataSourcetableFenrarix != null)
   DataSourcetableFenrarix.InitSource();
  tableTranTestFenraRixLink14.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,Ilo,CenaEw,NrDok,SyDok");
  tableTranTestFenraRixLink14.CreateTable();
  tableTranTestFenraRixLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
  tableTranTestFenraRixLink14.SetOrder(tableTranTestFenraRixLink14.GetKey(1, false));
  DataSource14tableTranTestFenraRix = tableTranTestFenraRixLink14.GetSource();
 }

 /// <summary>
 /// InitializeForm is not called anywhere in this class; it is handed to executionControl as
 /// FormInitMethod, and handlers are attached before the dialog is shown.
 /// </summary>
 public virtual void Run()
 {
  executionControl = new ExecutionControl('M', true/*firstRecordKeys*/, true/*lastRecordKeys*/, true/*recordKeys*/, true/*createMode*/);
  executionControl.Flow = PerformGUI;
  executionControl.FormInitMethod = InitializeForm;
  executionControl.TerminateMethod = Terminate;
  RegisterUpdateHandlers();
  executionControl.ShowDialog(this);
 }
 /// <summary>
 /// The IsTerminating guard stops reentry. Terminate calls CloseForm, which calls Close, which
 /// raises OnClosed, which calls Terminate again and returns here at once.
 /// </summary>
 public virtual void Terminate()
 {
  if (executionControl.IsTerminating) return;
  executionControl.IsTerminating = true;
  // Order matters: the current row and the task are finalized before the child tasks are stopped,
  // handlers are detached before the form closes, and the sources are dropped last.
  RowFinalize();
  TaskFinalize();
  if (TaskDopisz_rob_FENRARIX != null)
   TaskDopisz_rob_FENRARIX.Terminate();
  if (TaskWyczyscROB != null)
   TaskWyczyscROB.Terminate();
  if (TaskWyczysctranFenraRix != null)
   TaskWyczysctranFenraRix.Terminate();
  if (TaskKopiujPZdoTest != null)
   TaskKopiujPZdoTest.Terminate();
  if (ProgiTN_decyzja != null)
   ProgiTN_decyzja.Terminate();
  if (ProgSL_Miesiac_do_typu_MC_F5 != null)
   ProgSL_Miesiac_do_typu_MC_F5.Terminate();
  if (ProgGrupy_Zdarzen_F5 != null)
   ProgGrupy_Zdarzen_F5.Terminate();
  executionControl.IsActive = false;
  UnregisterUpdateHandlers();
  CloseForm();
  // With the master source null, any later DataInitialize returns false.
  DataSourcetableFenrarix = null;
  tableFenrarix.ResetIdentity();
  DataSource14tableTranTestFenraRix = null;
  tableTranTestFenraRixLink14.ResetIdentity();
 }
 protected override void OnClosed(EventArgs e)
 {
  // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is already
  // closing.
  executionControl.IsOnClosed = true;
  Terminate();
  Runtime.FocusParent(this);
  base.OnClosed(e);
 }
 /// <summary>
 /// Closes the child task forms first, then this form, and only if it is visible and not already
 /// inside OnClosed.
 /// </summary>
 public virtual void CloseForm()
 {
  if (TaskDopisz_rob_FENRARIX != null)
   TaskDopisz_rob_FENRARIX.CloseForm();
  if (TaskWyczyscROB != null)
   TaskWyczyscROB.CloseForm();
  if (TaskWyczysctranFenraRix != null)
   TaskWyczysctranFenraRix.CloseForm();
  if (TaskKopiujPZdoTest != null)
   TaskKopiujPZdoTest.CloseForm();
  if (ProgiTN_decyzja != null)
   ProgiTN_decyzja.CloseForm();
  if (ProgSL_Miesiac_do_typu_MC_F5 != null)
   ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
  if (ProgGrupy_Zdarzen_F5 != null)
   ProgGrupy_Zdarzen_F5.CloseForm();
  if (Visible && !executionControl.IsOnClosed)
   Close();
 }

 private void Test_FENRARIX_Valtanex_Click(Object sender, EventArgs e)
 {
  // A click on the form background moves focus back to the control the execution control considers
  // current.
  if (executionControl.IsActive)
   executionControl.FocusCurrent();
 }

 /// <summary>
 /// Keys are disabled and binding is off while the row is read, so any BindControls triggered
 /// during the read returns early. CurrentDataRow is set even when no row was read. On success the
 /// form binds once, clears the dirty flags, enables keys and binds again. A false result ends the
 /// InitializeForm loop.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber)
 {
  executionControl.DisableKeys = true;
  executionControl.BindControls = false;
  bool Result = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  executionControl.BindControls = true;
  if (Result)
  {
   BindControls();
   ResetDirty();
   executionControl.DisableKeys = false;
   BindControls();
   return true;
  }
  else
  {
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }
 }
 private bool DataInitialize(int RowNumber)
 {
  // Handlers are detached while the row is read. Otherwise each ReadSyZak, ReadSyMag and ReadFenviVo
  // would fire an Update_Sy*TableFenrarix handler, which reloads the receipt while the other key
  // fields still hold the previous card's values.
  UnregisterUpdateHandlers();
  // Outside create mode it reads master row RowNumber. In create mode it never touches the master
  // source, blanks the master fields, and returns true for any RowNumber.
  if (!executionControl.IsCreateMode)
  {
   tableFenrarix.ResetIdentity();
   tableTranTestFenraRixLink14.ResetIdentity();
   // The early returns reattach the handlers first, keeping register and unregister calls
   // balanced.
   if (DataSourcetableFenrarix == null)
   {
    RegisterUpdateHandlers();
    return false;
   }
   if (!DataSourcetableFenrarix.HasRow(RowNumber))
   {
    RegisterUpdateHandlers();
    return false;
   }
   DataRowView DataSourcetableFenrarixRow = DataSourcetableFenrarix.ReadRow(RowNumber);
   tableFenrarix.ReadIdentity(DataSourcetableFenrarixRow);
   tableFenrarix.ReadSyZak(DataSourcetableFenrarixRow);
   tableFenrarix.ReadSyMag(DataSourcetableFenrarixRow);
   tableFenrarix.ReadFenviVo(DataSourcetableFenrarixRow);
   tableFenrarix.ReadNaMat(DataSourcetableFenrarixRow);
   tableFenrarix.ReadIBZOO(DataSourcetableFenrarixRow);
   tableFenrarix.ReadWBZOO(DataSourcetableFenrarixRow);
   // The same parameter setup, query and read as LoadTableRow14tableTranTestFenraRix, done here
   // while the handlers are detached.
   if (DataSource14tableTranTestFenraRix != null)
   {
    DataSource14tableTranTestFenraRix.AddQuery("FenviVoMin", tableTranTestFenraRixLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("FenviVoMax", tableTranTestFenraRixLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("WyrCenMin", tableTranTestFenraRixLink14.PrepareWyrCen(0M));
    DataSource14tableTranTestFenraRix.AddQuery("WyrCenMax", tableTranTestFenraRixLink14.PrepareWyrCen(0M));
    DataSource14tableTranTestFenraRix.AddQuery("SyZakMin", tableTranTestFenraRixLink14.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("SyZakMax", tableTranTestFenraRixLink14.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("SyMagMin", tableTranTestFenraRixLink14.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("SyMagMax", tableTranTestFenraRixLink14.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
    DataSource14tableTranTestFenraRix.ReinitSource();
   }
   if (DataSource14tableTranTestFenraRix != null)
   {
    if (DataSource14tableTranTestFenraRix.HasRow(0))
    {
     DataRowView DataSource14tableTranTestFenraRixRow0 = DataSource14tableTranTestFenraRix.ReadRow(0);
     tableTranTestFenraRixLink14.ReadIdentity(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadFenviVo(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadWyrCen(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadSyZak(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadSyMag(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadDzReal(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadRok(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadMies(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadIlo(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadCenaEw(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadNrDok(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadSyDok(DataSource14tableTranTestFenraRixRow0);
     vJestTRAN = true;
    }
    else
    {
     tableTranTestFenraRixLink14.ResetIdentity();
     tableTranTestFenraRixLink14.FenviVo.SY_asortymentu_Z = "";
     tableTranTestFenraRixLink14.WyrCen.wyroznik_ceny_Z = 0;
     tableTranTestFenraRixLink14.SyZak.SY_zakladu_Z = 0;
     tableTranTestFenraRixLink14.SyMag.SY_magazynu_Z = 0;
     tableTranTestFenraRixLink14.DzReal.Data = Dates.InitialDate;
     tableTranTestFenraRixLink14.Rok.Rok = 0;
     tableTranTestFenraRixLink14.Mies.Miesiac = 0;
     tableTranTestFenraRixLink14.Ilo.ilosc = 0M;
     tableTranTestFenraRixLink14.CenaEw = 0M;
     tableTranTestFenraRixLink14.NrDok.NR_dokumentu = 0;
     tableTranTestFenraRixLink14.SyDok.SY_dokumentu_Z = "";
     vJestTRAN = false;
    }
   }
  }
  else
  {
   // Create mode queries the linked table with the blanked keys: an empty FenviVo and zero SyZak
   // and SyMag.
   tableFenrarix.ResetIdentity();
   tableTranTestFenraRixLink14.ResetIdentity();
   tableFenrarix.SyZak.SY_zakladu_Z = 0;
   tableFenrarix.SyMag.SY_magazynu_Z = 0;
   tableFenrarix.FenviVo.SY_asortymentu_Z = "";
   tableFenrarix.NaMat.NZ_asortymentu = "";
   tableFenrarix.IBZOO.ilosc = 0M;
   tableFenrarix.WBZOO.wartosc = 0M;
   if (DataSource14tableTranTestFenraRix != null)
   {
    DataSource14tableTranTestFenraRix.AddQuery("FenviVoMin", tableTranTestFenraRixLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("FenviVoMax", tableTranTestFenraRixLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("WyrCenMin", tableTranTestFenraRixLink14.PrepareWyrCen(0M));
    DataSource14tableTranTestFenraRix.AddQuery("WyrCenMax", tableTranTestFenraRixLink14.PrepareWyrCen(0M));
    DataSource14tableTranTestFenraRix.AddQuery("SyZakMin", tableTranTestFenraRixLink14.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("SyZakMax", tableTranTestFenraRixLink14.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("SyMagMin", tableTranTestFenraRixLink14.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
    DataSource14tableTranTestFenraRix.AddQuery("SyMagMax", tableTranTestFenraRixLink14.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
    DataSource14tableTranTestFenraRix.ReinitSource();
   }
   if (DataSource14tableTranTestFenraRix != null)
   {
    if (DataSource14tableTranTestFenraRix.HasRow(0))
    {
     DataRowView DataSource14tableTranTestFenraRixRow0 = DataSource14tableTranTestFenraRix.ReadRow(0);
     tableTranTestFenraRixLink14.ReadIdentity(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadFenviVo(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadWyrCen(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadSyZak(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadSyMag(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadDzReal(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadRok(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadMies(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadIlo(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadCenaEw(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadNrDok(DataSource14tableTranTestFenraRixRow0);
     tableTranTestFenraRixLink14.ReadSyDok(DataSource14tableTranTestFenraRixRow0);
     vJestTRAN = true;
    }
    else
    {
     tableTranTestFenraRixLink14.ResetIdentity();
     tableTranTestFenraRixLink14.FenviVo.SY_asortymentu_Z = "";
     tableTranTestFenraRixLink14.WyrCen.wyroznik_ceny_Z = 0;
     tableTranTestFenraRixLink14.SyZak.SY_zakladu_Z = 0;
     tableTranTestFenraRixLink14.SyMag.SY_magazynu_Z = 0;
     tableTranTestFenraRixLink14.DzReal.Data = Dates.InitialDate;
     tableTranTestFenraRixLink14.Rok.Rok = 0;
     tableTranTestFenraRixLink14.Mies.Miesiac = 0;
     tableTranTestFenraRixLink14.Ilo.ilosc = 0M;
     tableTranTestFenraRixLink14.CenaEw = 0M;
     tableTranTestFenraRixLink14.NrDok.NR_dokumentu = 0;
     tableTranTestFenraRixLink14.SyDok.SY_dokumentu_Z = "";
     vJestTRAN = false;
    }
   }
  }
  RegisterUpdateHandlers();
  return true;
 }

 /// <summary>
 /// Forwards the key buffer to every child first, then handles at most one key of its own and calls
 /// itself again until the buffer is empty. It returns true only when NextField moved focus and
 /// sendKeyBack is false; the finally block still re-enables keys on that early return.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack)
 {
  try
  {
   if (TaskDopisz_rob_FENRARIX != null)
    TaskDopisz_rob_FENRARIX.ProcessKeys(sendKeyBack);
   if (TaskWyczyscROB != null)
    TaskWyczyscROB.ProcessKeys(sendKeyBack);
   if (TaskWyczysctranFenraRix != null)
    TaskWyczysctranFenraRix.ProcessKeys(sendKeyBack);
   if (TaskKopiujPZdoTest != null)
    TaskKopiujPZdoTest.ProcessKeys(sendKeyBack);
   if (ProgiTN_decyzja != null)
    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
   if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
   if (ProgGrupy_Zdarzen_F5 != null)
    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

   // When this form cannot take keys now, the whole buffer is discarded rather than left for
   // later.
   if (!executionControl.CanAcceptKeys(this, recordInitControl))
   {
    Keyboard.KeyClear();
    return false;
   }

   // Keys stay disabled while a key is being dispatched; the finally block re-enables them on
   // every path.
   executionControl.DisableKeys = true;
   String key = Keyboard.PeekKeyBuffer();
   if (key == null || String.IsNullOrEmpty(key))
    return false;

   // The key is removed from the buffer here. The main program gets the first chance at it, and
   // setting key to null marks it handled for the checks below.
   key = Keyboard.PoolKeyBuffer();
   if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
   if (Keyboard.IsEventKey(key, EventDefs.EventClose))
   {
    Terminate();
    key = null;
   }
   if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
   {
    // Cancel and refresh do the same thing: reopen both sources and reload row 0, terminating the
    // form if no row loads.
    InitDatabase();
    if (RowLoadData(0))
     BindControls();
    else
     Terminate();
    key = null;
   }
   if (Keyboard.IsEventKey(key, EventDefs.EventExit))
   {
    Terminate();
    key = null;
   }
   if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
   {
    InitDatabase();
    if (RowLoadData(0))
     BindControls();
    else
     Terminate();
    key = null;
   }
   if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
   {
    // Shift+Tab is sent only when the active control would not use the key itself.
    if (!Keyboard.AcceptsKey(key, ActiveControl))
     Keyboard.SendShiftTabKey();
    key = null;
   }
   if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
   {
    if (!Keyboard.AcceptsKey(key, ActiveControl)
    && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
     return true;
    key = null;
   }

   // Keys not handled here go to the global handler, and whatever it returns is sent back to the
   // keyboard when sendKeyBack is set.
   key = GlobalEventHandler.HandleGlobalEvents(key);
   if (sendKeyBack && key != null) Keyboard.SendKeys(key);
  }
  finally
  {
   executionControl.DisableKeys = false;
  }

  // The recursive call drains the next buffered key; recursion stops when the buffer is empty or
  // the form cannot take keys.
  ProcessKeys(sendKeyBack);
  return false;
 }

 private void InitializeForm()
 {
  // The execution control is pushed onto FormStack for the whole run and removed after Terminate.
  FormStack.Stack.Add(executionControl);
  // Runs before InitDatabase, so the sources are opened only after the preparation tasks have run.
  TaskInitialize();
  InitDatabase();
  // Visits rows 0, 1, 2, and so on until RowLoadData returns false.
  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
  {
   RowInitialize();
   RowContent();
   RowFinalize();
   // The master row is inserted, updated or deleted by mode, while the linked row is always just
   // updated.
   if (executionControl.IsCreateMode)
   {
    tableFenrarix.Insert();
    tableTranTestFenraRixLink14.Update();
   }
   if (executionControl.IsUpdateMode)
   {
    tableFenrarix.Update();
    tableTranTestFenraRixLink14.Update();
   }
   if (executionControl.IsDeleteMode)
   {
    tableFenrarix.Delete();
    tableTranTestFenraRixLink14.Update();
   }
   executionControl.ApplicationEvents();
  }
  // When the loop ends the form terminates itself, leaves the form stack, and closes if still
  // visible.
  Terminate();
  FormStack.Stack.Remove(executionControl);
  executionControl.IsActive = false;
  if (Visible) Close();
 } //InitializeForm
 private void Test_FENRARIX_Valtanex_Shown(System.Object sender, System.EventArgs e)
 {
 }

 public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
 {
  // Reaching the finalize marker, tab index 29, restarts the cycle: the recursive call with tab
  // index 0 takes no branch, and focus moves to the first tab stop.
  if (tabIndex == recordFinalizeControl.TabIndex)
  {
   PerformGUI(0, true, true);
   SelectNextControl(this, true, true, true, true);
  }
  return true;
 }

 private void Test_FENRARIX_Valtanex_KeyDown(Object sender, KeyEventArgs e)
 {
  // The key is queued, then processed without being sent back.
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
 }
 /// <summary>
 /// EventHandler-shaped overload, so the field update events can be hooked straight to the rebind.
 /// </summary>
 public virtual void BindControls(Object sender, EventArgs e)
 {
  BindControls();
 } //BindControls
 private void BindControls()
 {
  // Returns early before Run has created executionControl and whenever binding is switched off, as
  // during TaskInitialize and row loads.
  if (executionControl == null) return;
  if (!executionControl.BindControls) return;

  // The editors are read-only in select mode. SetValueIfDifferent and SetTextIfDifferent leave an
  // editor alone when it already shows the field's value.
  EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
  decimal SyZak_SY_zakladu_Z_value = tableFenrarix.SyZak.SY_zakladu_Z;
  EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_Z_value);
  EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
  decimal SyMag_SY_magazynu_Z_value = tableFenrarix.SyMag.SY_magazynu_Z;
  EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMag_SY_magazynu_Z_value);
  EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
  String FenviVo_SY_asortymentu_Z_text = tableFenrarix.FenviVo.SY_asortymentu_Z;
  EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(FenviVo_SY_asortymentu_Z_text);
  Runtime.UpdateActiveControl(this);
 } //BindControls

 private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e)
 {
  // Records the entered control and clears the status line when focus has moved to a different
  // control.
  executionControl.CurrentControl = sender as Control;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
 private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(Object sender, EventArgs e)
 {
  // Writes back only when binding is on, the editor is enabled and editable, and the user changed
  // it. The designer limits the value to 0 to 999, so the int cast cannot overflow. The assignment
  // fires Update_SyZakTableFenrarix, which re-queries the linked row, and ExecuteFlow then runs
  // with the old and new controls.
  if (executionControl.BindControls)
   if (EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled)
    if (!EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly)
     if (EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
      tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
  executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }
 private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(Object sender, EventArgs e)
 {
  executionControl.CurrentControl = sender as Control;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
 private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(Object sender, EventArgs e)
 {
  // Same write-back rule as the SyZak editor, limited to 0 to 99 by the designer; the assignment
  // triggers a re-query through Update_SyMagTableFenrarix.
  if (executionControl.BindControls)
   if (EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled)
    if (!EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly)
     if (EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
      tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
  executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }
 private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(Object sender, EventArgs e)
 {
  executionControl.CurrentControl = sender as Control;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
 private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(Object sender, EventArgs e)
 {
  // Same write-back rule; the text goes through the 20-character mask, and the assignment triggers
  // a re-query through Update_FenviVoTableFenrarix.
  if (executionControl.BindControls)
   if (EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled)
    if (!EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly)
     if (EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
      tableFenrarix.FenviVo.SY_asortymentu_Z = EdittableFenrarix_FenviVo_SY_asortymentu_Z.Text;
  executionControl.PreviousControl = EdittableFenrarix_FenviVo_SY_asortymentu_Z;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
 }

 private void recordInitControl_Validated(Object sender, EventArgs e)
 {
  // Runs the flow only when focus leaves this marker for the first time in a row, not when it was
  // already the previous control.
  if (executionControl.PreviousControl != sender as Control)
  {
   executionControl.PreviousControl = sender as Control;
   executionControl.CurrentControl = ActiveControl;
   executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
 } //recordInitControl_Validated
 private void recordFinalizeControl_Enter(Object sender, EventArgs e)
 {
 }

 protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
 {
  // Keys flagged to be ignored skip this form's processing and go straight to the default
  // handling.
  if (Keyboard.IgnoreNextKey(keyData))
   return base.ProcessCmdKey(ref msg, keyData);
  Keyboard.KeyPress(keyData);
  // Returning true stops the default handling once ProcessKeys reports it handled the key.
  if (ProcessKeys(false))
   return true;
  return base.ProcessCmdKey(ref msg, keyData);
 }
}//Test_FENRARIX_Valtanex
}
