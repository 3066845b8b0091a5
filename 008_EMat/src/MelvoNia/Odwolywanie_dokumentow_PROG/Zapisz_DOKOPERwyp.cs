/*
 * Clears the Potw flag on document rows linked to a working table, after asking the user a yes/no
 * question. Run sets the order: it attaches the key handlers, points the working table at a file
 * named by the parent chain, asks the question and opens both sources. It then loops rows through
 * RowLoadData and DataInitialize, applying RowInitialize and the current mode's insert, update or
 * delete. For each working row the document table is queried for the one row with Potw set and the
 * same year, month and five key columns, and that row is written back. The answer in V_Odp gates
 * the loop, is passed to the grandparent, and decides whether Zapisz_DOKOPER_1 runs at the end.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using MelvoNia;

namespace EMat.Odwolywanie_dokumentow_PROG
{
public class Zapisz_DOKOPERwyp
{

 /// <summary>
 /// Format used when V_Odp is converted to and from text; FormatV_Odp exposes it.
 /// </summary>
 private const string format_V_Odp = "X";
 /// <summary>
 /// Created anew in each Run and pushed on FormStack; its IsCreateMode, IsUpdateMode and
 /// IsDeleteMode flags decide what the loop does to each row, and DisableKeys and CurrentDataRow
 /// are set while rows load.
 /// </summary>
 public ExecutionControl executionControl;
 /// <summary>
 /// Field registry filled by RegisterFields with the registered columns of both tables and the V
 /// Odp field.
 /// </summary>
 public FieldStack reflect;
 /// <summary>
 /// Backing value of V_Odp; written directly only by the raw setter registered in RegisterFields.
 /// </summary>
 public bool field_V_Odp;
 /// <summary>
 /// Set by the V_Odp setter on a real change and cleared by ResetDirty after every row load.
 /// </summary>
 public bool isDirty_V_Odp;
[ParentProgram(false, true)]
public Obsluga parent;
/// <summary>
/// Source over the working table, opened in InitDatabase and read row by row in DataInitialize.
/// </summary>
public DataEngine DataSourcetableROB_PotwierdzWyp;
 /// <summary>
 /// Working row buffer; InitDatabase selects only id_num, SyZak, SyStan, SyMOd, SyDok, NrDok and
 /// DzReal.
 /// </summary>
 public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
 /// <summary>
 /// Source over the document table; it is re-queried with fresh parameters for every lookup and
 /// only its row 0 is ever read.
 /// </summary>
 private DataEngine DataSource7tableDokOperWyp;
 /// <summary>
 /// Holds the single document row matching the current working row, or zeroed values when none
 /// matches.
 /// </summary>
 public LannoDex.TableDokOperWyp tableDokOperWypLink7 = new LannoDex.TableDokOperWyp();
 public Zapisz_TRAN_3 TaskZapisz_TRAN_3;
 public Zapisz_DOKOPER_1 TaskZapisz_DOKOPER_1;
 public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
 public EMat.AllPrograms.IiCentr ProgiCentr;
 public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
 public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
 public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
 /// <summary>
 /// Backing delegate for eventUpdate_V_Odp; the V_Odp setter fires it only when the value actually
 /// changes.
 /// </summary>
 private EventHandler sxq;
 /// <summary>
 /// Leaves parent null; Run dereferences parent, so it must be assigned before Run.
 /// </summary>
 public Zapisz_DOKOPERwyp()
 {
  RegisterFields();
 }
 public Zapisz_DOKOPERwyp(Obsluga parentControl)
 {
  parent = parentControl;
  RegisterFields();
 }
 public virtual string FormatV_Odp {
  get {
   return format_V_Odp;
  }
 }
 /// <summary>
 /// Answer to the start-up question. Setting a different value marks it dirty and raises
 /// eventUpdate_V_Odp with null args; setting the same value does nothing.
 /// </summary>
 public virtual bool V_Odp {
  get {
   return field_V_Odp;
  }
  set {
   if (field_V_Odp != value)
   {
    field_V_Odp = value;
    isDirty_V_Odp = true;
    if (sxq != null) sxq(this, null);
   }
  }
 }
 /// <summary>
 /// Text form of V_Odp; the setter parses through Language.ValBool and assigns through V_Odp, so
 /// change tracking and the event still apply.
 /// </summary>
 public virtual string V_Odp_String {
  get {
   return Language.Str(V_Odp, "X");
  }
  set {
   V_Odp = Language.ValBool(value, "X", null, false);
  }
 }
 public event EventHandler eventUpdate_V_Odp
 {
  add { sxq += value; }
  remove { sxq -= value; }
 }
 /// <summary>
 /// Each of the five key-field handlers does the same thing: re-fetch the linked document row so it
 /// follows the new key value. They are attached only outside DataInitialize, so reading a row does
 /// not trigger five re-queries.
 /// </summary>
 private void Update_SyZakTableROB_PotwierdzWyp(object sender, EventArgs e)
 {
  LoadTableRow7tableDokOperWyp();
 }
 private void Update_SyStanTableROB_PotwierdzWyp(object sender, EventArgs e)
 {
  LoadTableRow7tableDokOperWyp();
 }
 private void Update_SyMOdTableROB_PotwierdzWyp(object sender, EventArgs e)
 {
  LoadTableRow7tableDokOperWyp();
 }
 private void Update_SyDokTableROB_PotwierdzWyp(object sender, EventArgs e)
 {
  LoadTableRow7tableDokOperWyp();
 }
 private void Update_NrDokTableROB_PotwierdzWyp(object sender, EventArgs e)
 {
  LoadTableRow7tableDokOperWyp();
 }
 /// <summary>
 /// Binds sixteen parameters, requeries and copies row 0 into tableDokOperWypLink7. Each Min/Max
 /// pair gets the same value and the filter tests equality on the Min names, so this is an exact
 /// match on eight columns. PotwMin is always true, so only rows still flagged Potw are found.
 /// DataInitialize repeats the same steps.
 /// </summary>
 private void LoadTableRow7tableDokOperWyp()
 {
  if (DataSource7tableDokOperWyp != null)
  {
   DataSource7tableDokOperWyp.AddQuery("PotwMin", tableDokOperWypLink7.PreparePotw(true));
   DataSource7tableDokOperWyp.AddQuery("PotwMax", tableDokOperWypLink7.PreparePotw(true));
   // Year and month come from the great-grandparent, not from the working row, so all lookups in
   // one run share them.
   DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(parent.parent.parent.ve_Rok.Rok));
   DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(parent.parent.parent.ve_Rok.Rok));
   DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
   DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
   DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
   DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
   DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
   DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
   DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
   DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
   DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
   DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
   DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
   DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
   DataSource7tableDokOperWyp.ReinitSource();
  }
  if (DataSource7tableDokOperWyp != null)
  {
   // Only row 0 is used; if several rows match, the key 2 order set in InitDatabase decides which
   // one.
   if (DataSource7tableDokOperWyp.HasRow(0))
   {
    DataRowView readResult1 = DataSource7tableDokOperWyp.ReadRow(0);
    tableDokOperWypLink7.ReadIdentity(readResult1);
    tableDokOperWypLink7.ReadPotw(readResult1);
    tableDokOperWypLink7.ReadRok(readResult1);
    tableDokOperWypLink7.ReadMies(readResult1);
    tableDokOperWypLink7.ReadSyZak(readResult1);
    tableDokOperWypLink7.ReadSyStan(readResult1);
    tableDokOperWypLink7.ReadSyMOd(readResult1);
    tableDokOperWypLink7.ReadSyDok(readResult1);
    tableDokOperWypLink7.ReadNrDok(readResult1);
    tableDokOperWypLink7.ReadDzWyst(readResult1);
    tableDokOperWypLink7.ReadDzReal(readResult1);
    tableDokOperWypLink7.ReadWedycji(readResult1);
    tableDokOperWypLink7.ReadAkcept(readResult1);
   }
   else
   {
    // No match: the buffer is cleared so RowInitialize sees Potw false and leaves it alone.
    tableDokOperWypLink7.ResetIdentity();
    tableDokOperWypLink7.Potw.Tak_Nie_P = false;
    tableDokOperWypLink7.Rok.Rok = 0;
    tableDokOperWypLink7.Mies = 0;
    tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
    tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
    tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
    tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
    tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
    tableDokOperWypLink7.DzWyst = Dates.InitialDate;
    tableDokOperWypLink7.DzReal = Dates.InitialDate;
    tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
    tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
   }
  }
 }
 /// <summary>
 /// Kept paired with UnregisterUpdateHandlers; DataInitialize removes these before reading a row
 /// and adds them back on each of its exit paths.
 /// </summary>
 private void RegisterUpdateHandlers()
 {
  tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableROB_PotwierdzWyp;
 }
 private void UnregisterUpdateHandlers()
 {
  tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_PotwierdzWyp;
  tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableROB_PotwierdzWyp;
 }
 /// <summary>
 /// Called by both constructors. Registers six working-table columns and twelve document-table
 /// columns. V Odp is registered with a getter, a setter through the property (marks dirty, raises
 /// the event), a raw setter that bypasses both, and a dirty probe.
 /// </summary>
 private void RegisterFields()
 {
  reflect = new FieldStack(this, false);
  tableROB_PotwierdzWyp.RegisterSyZak(reflect);
  tableROB_PotwierdzWyp.RegisterSyStan(reflect);
  tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
  tableROB_PotwierdzWyp.RegisterSyDok(reflect);
  tableROB_PotwierdzWyp.RegisterNrDok(reflect);
  tableROB_PotwierdzWyp.RegisterDzReal(reflect);
  tableDokOperWypLink7.RegisterPotw(reflect);
  tableDokOperWypLink7.RegisterRok(reflect);
  tableDokOperWypLink7.RegisterMies(reflect);
  tableDokOperWypLink7.RegisterSyZak(reflect);
  tableDokOperWypLink7.RegisterSyStan(reflect);
  tableDokOperWypLink7.RegisterSyMOd(reflect);
  tableDokOperWypLink7.RegisterSyDok(reflect);
  tableDokOperWypLink7.RegisterNrDok(reflect);
  tableDokOperWypLink7.RegisterDzWyst(reflect);
  tableDokOperWypLink7.RegisterDzReal(reflect);
  tableDokOperWypLink7.RegisterWedycji(reflect);
  tableDokOperWypLink7.RegisterAkcept(reflect);
  reflect.Register("V Odp", null, typeof(bool),
   delegate() { return V_Odp; },
   delegate(object val) { V_Odp = (bool) val; },
   delegate(object val) { field_V_Odp = (bool) val; },
   delegate() { return isDirty_V_Odp; }
  );
 }
 /// <summary>
 /// Called after every row load so the values just read do not count as changes.
 /// </summary>
 private void ResetDirty()
 {
  isDirty_V_Odp = false;
  tableROB_PotwierdzWyp.ResetDirty();
  tableDokOperWypLink7.ResetDirty();
 }
 /// <summary>
 /// Factory used in place of the constructor; it sets parent just as the one-argument constructor
 /// does.
 /// </summary>
 public static Zapisz_DOKOPERwyp Provide(Obsluga parentControl)
 {
  return new Zapisz_DOKOPERwyp(parentControl);
 }
 /// <summary>
 /// Asks the yes/no question with the current V_Odp as default and stores the answer. On yes, an
 /// IiCentr wait window is shown, replacing any earlier one, and it stays until Terminate closes
 /// it. On no, InitDatabase still runs but the row loop in Run exits before the first row.
 /// </summary>
 private void TaskInitialize()
 {
  ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
  ProgiTN_decyzja.Run("Odwołać potwierdzenia realizacji dyspozycji ?", V_Odp, true);
  V_Odp = ProgiTN_decyzja.Odpowiedz;
  if (V_Odp)
  {
   if (ProgiCentr != null) ProgiCentr.Terminate();
    ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
   ProgiCentr.Run("Proszę czekać ...");
  }
 }
 /// <summary>
 /// Runs after the loop. On yes it runs Zapisz_DOKOPER_1, then tells the grandparent not to refresh
 /// and copies the answer into V_Rezygn. On yes it also queues an Esc key press.
 /// </summary>
 private void TaskFinalize()
 {
  if (V_Odp)
  {
   TaskZapisz_DOKOPER_1 = Zapisz_DOKOPER_1.Provide(this);
   TaskZapisz_DOKOPER_1.Run();
  }
  parent.parent.V_Odswiez = false;
  parent.parent.V_Rezygn = V_Odp;
  if (V_Odp)
  {
   Keyboard.KeyPut(EventDefs.KeyEsc);
  }
 }
 /// <summary>
 /// Per-row change to the linked document row: when Wedycji is not set and Potw is set, Potw and
 /// Akcept are cleared and DzReal is set back to DzWyst. Example: Potw true, Wedycji false, DzWyst
 /// d1, DzReal d2 gives Potw false, Akcept false, DzReal d1. Rows with Wedycji set, or with no
 /// match, pass unchanged.
 /// </summary>
 private void RowInitialize()
 {
  if (!tableDokOperWypLink7.Wedycji.Tak_Nie_P)
  {
   if (tableDokOperWypLink7.Potw.Tak_Nie_P)
   {
    tableDokOperWypLink7.Potw.Tak_Nie_P = false;
    tableDokOperWypLink7.DzReal = tableDokOperWypLink7.DzWyst;
    tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
   }
  }
 }
 /// <summary>
 /// SetSource is static, so the file name is shared by all instances. It must be set before
 /// InitDatabase builds the table, and Run resets it at the end.
 /// </summary>
 private void InitDatabaseNames()
 {
 	LannoDex.TableROB_PotwierdzWyp.SetSource(parent.parent.parent.V_Plik_Rob_WYP.Pelny_plik);
 }
 /// <summary>
 /// RestoreCurrentMode runs first so the custom-sort check and the loop's mode flags use the
 /// restored mode. The working table gets an empty filter and is ordered by the custom sort or key
 /// 1. The document source is only obtained here and gets its parameters and ReinitSource at each
 /// lookup.
 /// </summary>
 private void InitDatabase()
 {
  executionControl.RestoreCurrentMode();
  tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
  tableROB_PotwierdzWyp.CreateTable();
  tableROB_PotwierdzWyp.SetWhereFilter("");
  tableROB_PotwierdzWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
  DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
  if (DataSourcetableROB_PotwierdzWyp != null) DataSourcetableROB_PotwierdzWyp.InitSource();
  tableDokOperWypLink7.SetFields("Potw,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,Wedycji,Akcept");
  tableDokOperWypLink7.CreateTable();
  tableDokOperWypLink7.SetWhereFilter("(Potw = @PotwMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
  tableDokOperWypLink7.SetOrder(tableDokOperWypLink7.GetKey(2, true));
  DataSource7tableDokOperWyp = tableDokOperWypLink7.GetSource();
 }
 /// <summary>
 /// Order matters: handlers and the FormStack entry come first, and the table source is set before
 /// the question and the database setup. The row loop follows, then finalize, terminate, FormStack
 /// removal and the static source reset.
 /// </summary>
 public virtual void Run()
 {
  executionControl = new ExecutionControl('M', true, true, true, true);
  RegisterUpdateHandlers();
  FormStack.Stack.Add(executionControl);
  InitDatabaseNames();
  TaskInitialize();
  InitDatabase();
  // Continues while RowLoadData reports a row and no stop request. The three mode checks are
  // separate ifs; each acts on the working row as the mode says and always writes the document row
  // with Update.
  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
  {
   RowInitialize();
   if (executionControl.IsCreateMode)
   {
    tableROB_PotwierdzWyp.Insert();
    tableDokOperWypLink7.Update();
   }
   if (executionControl.IsUpdateMode)
   {
    tableROB_PotwierdzWyp.Update();
    tableDokOperWypLink7.Update();
   }
   if (executionControl.IsDeleteMode)
   {
    tableROB_PotwierdzWyp.Delete();
    tableDokOperWypLink7.Update();
   }
   // Lets pending application events be processed between rows.
   executionControl.ApplicationEvents();
  }
  TaskFinalize();
  Terminate();
  FormStack.Stack.Remove(executionControl);
  LannoDex.TableROB_PotwierdzWyp.ResetSource();
 }
 /// <summary>
 /// Stops each child that exists, detaches the key handlers and closes child forms, then drops both
 /// sources and clears the row identities. Children that were never created are skipped by the null
 /// checks.
 /// </summary>
 public virtual void Terminate()
 {
  if (TaskZapisz_TRAN_3 != null) TaskZapisz_TRAN_3.Terminate();
  if (TaskZapisz_DOKOPER_1 != null) TaskZapisz_DOKOPER_1.Terminate();
  if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
  if (ProgiCentr != null) ProgiCentr.Terminate();
  if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
  if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
  UnregisterUpdateHandlers();
  CloseForm();
  DataSourcetableROB_PotwierdzWyp = null;
  tableROB_PotwierdzWyp.ResetIdentity();
  DataSource7tableDokOperWyp = null;
  tableDokOperWypLink7.ResetIdentity();
 }
 /// <summary>
 /// Closes the forms of the children that exist; children that are null are skipped.
 /// </summary>
 public virtual void CloseForm()
 {
  if (TaskZapisz_TRAN_3 != null) TaskZapisz_TRAN_3.CloseForm();
  if (TaskZapisz_DOKOPER_1 != null) TaskZapisz_DOKOPER_1.CloseForm();
  if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
  if (ProgiCentr != null) ProgiCentr.CloseForm();
  if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
  if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
 }
 /// <summary>
 /// Loads row RowNumber and decides whether to continue. With V_Odp false the loop stops before the
 /// first row; with V_Odp true it stops at the first missing row or when Keyboard.PoolEscKey
 /// reports Esc. Example: three working rows, answer yes, no Esc gives true for 0, 1 and 2 and
 /// false for 3. On both paths keys are re-enabled and dirty flags cleared.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber)
 {
  executionControl.DisableKeys = true;
  bool result = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  // Short-circuit: the Esc key is polled only when V_Odp is true.
  bool canExit = !V_Odp || Keyboard.PoolEscKey();
  if (result && !canExit)
  {
   ResetDirty();
   executionControl.DisableKeys = false;
   return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    
  return false;
 }
 /// <summary>
 /// Fills both buffers for row RowNumber. Handlers are detached first so the five key reads do not
 /// each trigger LoadTableRow7; the lookup runs once below instead, and handlers are re-attached
 /// before every return. Returns false only outside create mode, when the source is missing or the
 /// row does not exist.
 /// </summary>
 private bool DataInitialize(int RowNumber)
 {
  UnregisterUpdateHandlers();
  if (!executionControl.IsCreateMode)
  {
   tableROB_PotwierdzWyp.ResetIdentity();
   tableDokOperWypLink7.ResetIdentity();
   if (DataSourcetableROB_PotwierdzWyp == null)
   {
    RegisterUpdateHandlers();
    return false;
   }
   if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
   {
    RegisterUpdateHandlers();
    return false;
   }
   DataRowView readResult2 = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
   tableROB_PotwierdzWyp.ReadIdentity(readResult2);
   tableROB_PotwierdzWyp.ReadSyZak(readResult2);
   tableROB_PotwierdzWyp.ReadSyStan(readResult2);
   tableROB_PotwierdzWyp.ReadSyMOd(readResult2);
   tableROB_PotwierdzWyp.ReadSyDok(readResult2);
   tableROB_PotwierdzWyp.ReadNrDok(readResult2);
   tableROB_PotwierdzWyp.ReadDzReal(readResult2);
   // The lookup uses the keys just read into the working row.
   if (DataSource7tableDokOperWyp != null)
   {
    DataSource7tableDokOperWyp.AddQuery("PotwMin", tableDokOperWypLink7.PreparePotw(true));
    DataSource7tableDokOperWyp.AddQuery("PotwMax", tableDokOperWypLink7.PreparePotw(true));
    DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(parent.parent.parent.ve_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(parent.parent.parent.ve_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
    DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
    DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.ReinitSource();
   }
   if (DataSource7tableDokOperWyp != null)
   {
    if (DataSource7tableDokOperWyp.HasRow(0))
    {
     DataRowView readResult3 = DataSource7tableDokOperWyp.ReadRow(0);
     tableDokOperWypLink7.ReadIdentity(readResult3);
     tableDokOperWypLink7.ReadPotw(readResult3);
     tableDokOperWypLink7.ReadRok(readResult3);
     tableDokOperWypLink7.ReadMies(readResult3);
     tableDokOperWypLink7.ReadSyZak(readResult3);
     tableDokOperWypLink7.ReadSyStan(readResult3);
     tableDokOperWypLink7.ReadSyMOd(readResult3);
     tableDokOperWypLink7.ReadSyDok(readResult3);
     tableDokOperWypLink7.ReadNrDok(readResult3);
     tableDokOperWypLink7.ReadDzWyst(readResult3);
     tableDokOperWypLink7.ReadDzReal(readResult3);
     tableDokOperWypLink7.ReadWedycji(readResult3);
     tableDokOperWypLink7.ReadAkcept(readResult3);
    }
    else
    {
     tableDokOperWypLink7.ResetIdentity();
     tableDokOperWypLink7.Potw.Tak_Nie_P = false;
     tableDokOperWypLink7.Rok.Rok = 0;
     tableDokOperWypLink7.Mies = 0;
     tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
     tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
     tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
     tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
     tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
     tableDokOperWypLink7.DzWyst = Dates.InitialDate;
     tableDokOperWypLink7.DzReal = Dates.InitialDate;
     tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
     tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
    }
   }
  }
  else
  {
   // Create mode: the working row starts with zero keys, an empty SyDok and InitialDate, and the
   // lookup runs with those values. This branch always returns true, so in create mode the loop
   // ends only on a no answer or Esc.
   tableROB_PotwierdzWyp.ResetIdentity();
   tableDokOperWypLink7.ResetIdentity();
   tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
   tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
   tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
   tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
   tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
   tableROB_PotwierdzWyp.DzReal.Data = Dates.InitialDate;
   if (DataSource7tableDokOperWyp != null)
   {
    DataSource7tableDokOperWyp.AddQuery("PotwMin", tableDokOperWypLink7.PreparePotw(true));
    DataSource7tableDokOperWyp.AddQuery("PotwMax", tableDokOperWypLink7.PreparePotw(true));
    DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(parent.parent.parent.ve_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(parent.parent.parent.ve_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
    DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
    DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.ReinitSource();
   }
   if (DataSource7tableDokOperWyp != null)
   {
    if (DataSource7tableDokOperWyp.HasRow(0))
    {
     DataRowView readResult4 = DataSource7tableDokOperWyp.ReadRow(0);
     tableDokOperWypLink7.ReadIdentity(readResult4);
     tableDokOperWypLink7.ReadPotw(readResult4);
     tableDokOperWypLink7.ReadRok(readResult4);
     tableDokOperWypLink7.ReadMies(readResult4);
     tableDokOperWypLink7.ReadSyZak(readResult4);
     tableDokOperWypLink7.ReadSyStan(readResult4);
     tableDokOperWypLink7.ReadSyMOd(readResult4);
     tableDokOperWypLink7.ReadSyDok(readResult4);
     tableDokOperWypLink7.ReadNrDok(readResult4);
     tableDokOperWypLink7.ReadDzWyst(readResult4);
     tableDokOperWypLink7.ReadDzReal(readResult4);
     tableDokOperWypLink7.ReadWedycji(readResult4);
     tableDokOperWypLink7.ReadAkcept(readResult4);
    }
    else
    {
     tableDokOperWypLink7.ResetIdentity();
     tableDokOperWypLink7.Potw.Tak_Nie_P = false;
     tableDokOperWypLink7.Rok.Rok = 0;
     tableDokOperWypLink7.Mies = 0;
     tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
     tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
     tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
     tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
     tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
     tableDokOperWypLink7.DzWyst = Dates.InitialDate;
     tableDokOperWypLink7.DzReal = Dates.InitialDate;
     tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
     tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
    }
   }
  }
  RegisterUpdateHandlers();
  return true;
 }
 /// <summary>
 /// Passes the key to each listed child that exists, in a fixed order; the result is always false
 /// whatever the children do.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack)
 {
  if (TaskZapisz_TRAN_3 != null)
  {
   TaskZapisz_TRAN_3.ProcessKeys(sendKeyBack);
  }
  if (TaskZapisz_DOKOPER_1 != null)
  {
   TaskZapisz_DOKOPER_1.ProcessKeys(sendKeyBack);
  }
  if (ProgiTN_decyzja != null)
  {
   ProgiTN_decyzja.ProcessKeys(sendKeyBack);
  }
  if (ProgGrupy_Zdarzen_F5 != null)
  {
   ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
  }
  if (ProgGrupy_analityk_WYDRUK != null)
  {
   ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
  }
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
  {
   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
  }
  return false;
 }
}
}
