/*
 * Checks whether the parent FENRARIX card is still referenced elsewhere, and separately archives
 * that card into the deletion table. Spr_DOD looks the card up in the tabletran, tableInw and
 * tableFIFOLIFO tables by its plant, warehouse, assortment and (for two of them) price
 * distinguisher, keeps a found flag for each, and sets parent.v_Usunac_ to true only when none of
 * the lookups found a row. Link_CREATE copies the card's values from parent.tableFenrarix into a
 * single tableFenrarixDEL row, adds the year and sequence number from parent.parent, the
 * upper-cased current user and the current time, and writes that row. Both classes follow the same
 * cycle: Run pushes a new ExecutionControl, InitDatabase binds the tables, RowLoadData and
 * DataInitialize load at most one row, and Terminate releases the sources before the control is
 * popped.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR {
/// <summary>
/// Copies the current card of the parent FENRARIX program into the tableFenrarixDEL archive, together with
/// the operator and the deletion time. It should run after Spr_DOD has allowed the deletion.
/// </summary>
public class Link_CREATE {
  /// <summary>
  /// Created anew in every Run and kept on FormStack.Stack until that Run ends, so no state from an
  /// earlier Run carries over. RowLoadData uses its CurrentDataRow to stop the loop.
  /// </summary>
  public ExecutionControl executionControl ;
  /// <summary>
  /// Field registry built by RegisterFields, which registers all 27 archive columns in the same
  /// order as the SetFields list in InitDatabase.
  /// </summary>
  public FieldStack       reflect          ;

//   ------------------------------ table link
  [ParentProgram(false, true)]
  public FENRARIX parent;
  /// <summary>
  /// Assigned in InitDatabase and set to null in Terminate. DataInitialize reinitialises it only
  /// while it is non-null.
  /// </summary>
  private DataEngine DataSource0tableFenrarixDEL;

  /// <summary>
  /// Row buffer for the archive table. DataInitialize fills every column, and Run writes it.
  /// </summary>
  public LannoDex.TableFenrarixDEL tableFenrarixDELLink0 = new LannoDex.TableFenrarixDEL();

  /// <summary>
  /// Leaves parent null, yet DataInitialize reads parent and parent.parent, so parent must be
  /// assigned before Run is called.
  /// </summary>
  public Link_CREATE() {
    RegisterFields();
  }

  public Link_CREATE(FENRARIX parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Each call creates a fresh FieldStack, so registrations made on an earlier stack are not kept.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this);

    tableFenrarixDELLink0.RegisterRok(reflect);
    tableFenrarixDELLink0.RegisterNrKolejny(reflect);
    tableFenrarixDELLink0.RegisterSyZak(reflect);
    tableFenrarixDELLink0.RegisterSyMag(reflect);
    tableFenrarixDELLink0.RegisterFenviVo(reflect);
    tableFenrarixDELLink0.RegisterWyrCen(reflect);
    tableFenrarixDELLink0.RegisterSyGrup(reflect);
    tableFenrarixDELLink0.RegisterNaMat(reflect);
    tableFenrarixDELLink0.RegisterSklad(reflect);
    tableFenrarixDELLink0.RegisterCenaEw(reflect);
    tableFenrarixDELLink0.RegisterCenaUm(reflect);
    tableFenrarixDELLink0.RegisterCenaMx(reflect);
    tableFenrarixDELLink0.RegisterDzOtw(reflect);
    tableFenrarixDELLink0.RegisterDzPrz(reflect);
    tableFenrarixDELLink0.RegisterDzRoz(reflect);
    tableFenrarixDELLink0.RegisterDzZak(reflect);
    tableFenrarixDELLink0.RegisterIBORRUB(reflect);
    tableFenrarixDELLink0.RegisterWBORRUB(reflect);
    tableFenrarixDELLink0.RegisterRezerwa(reflect);
    tableFenrarixDELLink0.RegisterStan_minimalny(reflect);
    tableFenrarixDELLink0.RegisterStan_maksymalny(reflect);
    tableFenrarixDELLink0.RegisterBylaoper(reflect);
    tableFenrarixDELLink0.RegisterKRST(reflect);
    tableFenrarixDELLink0.RegisterDSP(reflect);
    tableFenrarixDELLink0.RegisterOpis(reflect);
    tableFenrarixDELLink0.RegisterOperator(reflect);
    tableFenrarixDELLink0.RegisterDzDel(reflect);
  } // RegisterFields


  /// <summary>
  /// Called by RowLoadData after every load attempt, so the values DataInitialize has just assigned
  /// do not count as user changes.
  /// </summary>
  private void ResetDirty() {
    tableFenrarixDELLink0.ResetDirty();
  } // ResetDirty


//   ------------------------------ Routines 
  public static Link_CREATE Provide(FENRARIX parentControl) {
    // Factory that returns a new instance bound to the given parent, the same as calling the
    // one-argument constructor.
    return new Link_CREATE(parentControl);
  }

  /// <summary>
  /// Must run before the first DataInitialize, because it creates the data source that
  /// DataInitialize reinitialises. Run calls it right after pushing the control.
  /// </summary>
  private void InitDatabase() {
//     ----- tableFenrarixDEL -----
    tableFenrarixDELLink0.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Opis,Operator,DzDel");
    tableFenrarixDELLink0.CreateTable();
    tableFenrarixDELLink0.SetWhereFilter("");
    tableFenrarixDELLink0.SetOrder(tableFenrarixDELLink0.GetKey(1, true));
    // The source kept here is the one that Terminate later releases.
    DataSource0tableFenrarixDEL = tableFenrarixDELLink0.GetSource();
  } // InitDatabase

  public virtual void Run() {
    // The mode flags tested in the loop below are read from this control.
    executionControl = new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);

//     ----- Init open function
    InitDatabase();

//     ----- Main loop
    int RowNumber = 0;
    // Runs at most once. If CurrentDataRow is -1, row 0 is loaded and CurrentDataRow becomes 0.
    // The next call sees 0 and returns false, and if CurrentDataRow is not -1 on the first call,
    // nothing is loaded at all.
    while (RowLoadData(RowNumber)) {
      RowNumber++;

      // Each mode flag that is set triggers its own Write, so if the control reports several modes
      // at once, the same buffer is written once for each of them.
      if(executionControl.IsCreateMode) {
        tableFenrarixDELLink0.Write();
      } // if

      if(executionControl.IsUpdateMode) {
        tableFenrarixDELLink0.Write();
      } // if

      if(executionControl.IsSelectMode) {
        tableFenrarixDELLink0.Write();
      } // if

      if(executionControl.IsDeleteMode) {
        tableFenrarixDELLink0.Write();
      } // if

      // Runs once per loaded row, after any writes for that row.
      executionControl.ApplicationEvents();
    } // while

    // Terminate runs while the control is still on FormStack.Stack, and the control is removed
    // only afterwards.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  } // Run

  /// <summary>
  /// Closes the form first, then drops the data source and the row identity. After this,
  /// DataInitialize skips the reinitialisation step until InitDatabase runs again.
  /// </summary>
  public virtual void Terminate() {
    CloseForm();
    DataSource0tableFenrarixDEL = null;
    tableFenrarixDELLink0.ResetIdentity();
  } // Terminate

  /// <summary>
  /// Empty hook that subclasses may override. Terminate calls it first.
  /// </summary>
  public virtual void CloseForm() {
  } // CloseForm


  // ------------------------------------------------ DATA 
  public virtual bool RowLoadData(int RowNumber) { 
    // Keys stay disabled while a row loads, and every return path below turns them back on.
    executionControl.DisableKeys = true;
    bool value ;
    bool keysEscape = true;

    // keysEscape already starts as true, so the || short-circuits and the whole expression is
    // always true. As a result, any call made after a row has been loaded returns false.
    keysEscape = keysEscape || Keyboard.PoolEscKey();
    // -1 is the only value that lets loading go ahead. Any other value ends the loop.
    if (executionControl.CurrentDataRow != -1) {
      if (keysEscape) {
        executionControl.DisableKeys = false;
        return false;
      } // if 
    } // if 

    // CurrentDataRow is set to RowNumber whether DataInitialize succeeds or not, so the following
    // call stops.
    value = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
    if(value == true) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } //

    // ResetDirty runs on the failure path too, so dirty state never leaks from an attempt that
    // loaded nothing.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  } // RowLoadData


  /// <summary>
  /// Always returns true. It does no lookup and only copies state from the parent programs, so Run
  /// writes every row it loads.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    // Clears the buffer's identity so the written row is a new record rather than an existing one.
    tableFenrarixDELLink0.ResetIdentity();


    #region pobranie_danych_dla_tablicy_tableFenrarixDEL
    if (DataSource0tableFenrarixDEL != null) DataSource0tableFenrarixDEL.ReinitSource();
    // The year and sequence number come from the grandparent program, not from the card itself.
    tableFenrarixDELLink0.Rok.Rok = parent.parent.v_ROK_EMAT.Rok;
    tableFenrarixDELLink0.NrKolejny = parent.parent.v_NR_KOL;
    tableFenrarixDELLink0.SyZak.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
    tableFenrarixDELLink0.SyMag.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
    tableFenrarixDELLink0.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
    tableFenrarixDELLink0.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
    tableFenrarixDELLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
    tableFenrarixDELLink0.NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
    tableFenrarixDELLink0.Sklad.NR_katalog_asortym = parent.tableFenrarix.Sklad.NR_katalog_asortym;
    tableFenrarixDELLink0.CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
    // The archived CenaUm is filled from the card's CenaUm_Fabr price.
    tableFenrarixDELLink0.CenaUm.Cena = parent.tableFenrarix.CenaUm_Fabr.Cena;
    tableFenrarixDELLink0.CenaMx.Cena = parent.tableFenrarix.CenaMx.Cena;
    tableFenrarixDELLink0.DzOtw = parent.tableFenrarix.DzOtw;
    tableFenrarixDELLink0.DzPrz = parent.tableFenrarix.DzPrz;
    tableFenrarixDELLink0.DzRoz = parent.tableFenrarix.DzRoz;
    tableFenrarixDELLink0.DzZak = parent.tableFenrarix.DzZak;
    tableFenrarixDELLink0.IBORRUB.ilosc = parent.tableFenrarix.IBORRUB.ilosc;
    tableFenrarixDELLink0.WBORRUB.wartosc = parent.tableFenrarix.WBORRUB.wartosc;
    tableFenrarixDELLink0.Rezerwa.ilosc = parent.tableFenrarix.Rezerwa.ilosc;
    tableFenrarixDELLink0.Stan_minimalny.ilosc = parent.tableFenrarix.Stan_minimalny.ilosc;
    tableFenrarixDELLink0.Stan_maksymalny.ilosc = parent.tableFenrarix.Stan_maksymalny.ilosc;
    tableFenrarixDELLink0.Bylaoper.Tak_Nie_P = parent.tableFenrarix.Bylaoper.Tak_Nie_P;
    tableFenrarixDELLink0.KRST = parent.tableFenrarix.KRST;
    tableFenrarixDELLink0.DSP = parent.tableFenrarix.DSP;
    tableFenrarixDELLink0.Opis = parent.tableFenrarix.Opis;
    // The user name is stored upper-cased using the current culture's casing rules.
    tableFenrarixDELLink0.Operator.Operator = Users.User(0).ToUpper();
    // Local time at the moment the row is loaded, which is just before Run writes it.
    tableFenrarixDELLink0.DzDel = DateTime.Now;
    return true;
    #endregion pobranie_danych_dla_tablicy_tableFenrarixDEL
  } // DataInitialize


  // ------------------------------------------------ FORM HANDLER 
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Always reports the key as not handled.
    return false;
  } // ProcessKeys
} // Link_CREATE

/// <summary>
/// Works out the deletion permission for the parent card. Each load re-queries the three tables,
/// and RowInitialize turns the three flags into parent.v_Usunac_.
/// </summary>
public class Spr_DOD {
  /// <summary>
  /// Created anew in each Run. RowLoadData uses its CurrentDataRow to stop the loop after one row.
  /// </summary>
  public ExecutionControl executionControl ;
  public FieldStack       reflect          ;

//   ------------------------------ FIELDS
  private const string format_v_Jest_TRAN      = "X" ; public bool field_v_Jest_TRAN; public bool isDirty_v_Jest_TRAN;
  private const string format_v_Jest_INW       = "X" ; public bool field_v_Jest_INW; public bool isDirty_v_Jest_INW;
  private const string format_v_Jest_FifoLifo  = "X" ; public bool field_v_Jest_FifoLifo; public bool isDirty_v_Jest_FifoLifo;

//   ------------------------------ table link
  [ParentProgram(false, true)]
  public FENRARIX parent;
  /// <summary>
  /// The three data sources are assigned in InitDatabase and set to null in Terminate. While a
  /// source is null, its lookup in DataInitialize is skipped and its flag keeps its previous value.
  /// </summary>
  private DataEngine DataSource0tabletran;
  private DataEngine DataSource8tableInw;
  private DataEngine DataSource15tableFIFOLIFO;
  /// <summary>
  /// Optional child programs. Terminate, CloseForm and ProcessKeys act on them only when they are
  /// non-null.
  /// </summary>
  public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika ;
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 ;

  public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
  public LannoDex.TableInw tableInwLink8 = new LannoDex.TableInw();
  public LannoDex.TableFIFOLIFO tableFIFOLIFOLink15 = new LannoDex.TableFIFOLIFO();

  /// <summary>
  /// Leaves parent null. DataInitialize reads parent.tableFenrarix and RowInitialize writes
  /// parent.v_Usunac_, so parent must be set before Run.
  /// </summary>
  public Spr_DOD() {
    RegisterFields();
  }

  public Spr_DOD(FENRARIX parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual String Formatv_Jest_TRAN      { get { return format_v_Jest_TRAN;} }
  /// <summary>
  /// The setter acts only on a real change. For example, going from false to true sets the dirty
  /// marker and raises the event, while assigning true again does nothing.
  /// </summary>
  public virtual bool v_Jest_TRAN {
    get { return field_v_Jest_TRAN; }
    set {
      if (field_v_Jest_TRAN != value) {
        field_v_Jest_TRAN = value; isDirty_v_Jest_TRAN = true;
        if (eventUpdate_v_Jest_TRAN != null)  eventUpdate_v_Jest_TRAN(this, null);
      } // if
    } // set
  } // 

  /// <summary>
  /// A text view of the flag, converted with the "X" format. Setting it goes through v_Jest_TRAN,
  /// so the same change rules apply.
  /// </summary>
  public virtual String v_Jest_TRAN_String {
    get { return Language.Str(v_Jest_TRAN, format_v_Jest_TRAN); }
    set { v_Jest_TRAN = Language.ValBool(value, format_v_Jest_TRAN); }
  } // v_Jest_TRAN

  public virtual String Formatv_Jest_INW       { get { return format_v_Jest_INW;} }
  /// <summary>
  /// Same change-only rule as v_Jest_TRAN, but driven by the tableInw lookup.
  /// </summary>
  public virtual bool v_Jest_INW {
    get { return field_v_Jest_INW; }
    set {
      if (field_v_Jest_INW != value) {
        field_v_Jest_INW = value; isDirty_v_Jest_INW = true;
        if (eventUpdate_v_Jest_INW != null)  eventUpdate_v_Jest_INW(this, null);
      } // if
    } // set
  } // 

  public virtual String v_Jest_INW_String {
    get { return Language.Str(v_Jest_INW, format_v_Jest_INW); }
    set { v_Jest_INW = Language.ValBool(value, format_v_Jest_INW); }
  } // v_Jest_INW

  public virtual String Formatv_Jest_FifoLifo  { get { return format_v_Jest_FifoLifo;} }
  /// <summary>
  /// Same change-only rule, driven by the tableFIFOLIFO lookup.
  /// </summary>
  public virtual bool v_Jest_FifoLifo {
    get { return field_v_Jest_FifoLifo; }
    set {
      if (field_v_Jest_FifoLifo != value) {
        field_v_Jest_FifoLifo = value; isDirty_v_Jest_FifoLifo = true;
        if (eventUpdate_v_Jest_FifoLifo != null)  eventUpdate_v_Jest_FifoLifo(this, null);
      } // if
    } // set
  } // 

  public virtual String v_Jest_FifoLifo_String {
    get { return Language.Str(v_Jest_FifoLifo, format_v_Jest_FifoLifo); }
    set { v_Jest_FifoLifo = Language.ValBool(value, format_v_Jest_FifoLifo); }
  } // v_Jest_FifoLifo


//////// events

  public event EventHandler eventUpdate_v_Jest_TRAN;
  /// <summary>
  /// Raised from the setters with null arguments, including during DataInitialize before ResetDirty
  /// runs.
  /// </summary>
  public event EventHandler eventUpdate_v_Jest_INW;
  public event EventHandler eventUpdate_v_Jest_FifoLifo;


  /// <summary>
  /// Registers the columns of the three tables, then the three flags under the names "v-Jest TRAN",
  /// "v-Jest INW" and "v-Jest FifoLifo".
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this);

    tabletranLink0.RegisterFenviVo(reflect);
    tabletranLink0.RegisterWyrCen(reflect);
    tabletranLink0.RegisterSyZak(reflect);
    tabletranLink0.RegisterSyMag(reflect);
    tabletranLink0.RegisterDzReal(reflect);

    tableInwLink8.RegisterSyZak(reflect);
    tableInwLink8.RegisterSyMag(reflect);
    tableInwLink8.RegisterFenviVo(reflect);
    tableInwLink8.RegisterWyrCen(reflect);

    tableFIFOLIFOLink15.RegisterSyZak(reflect);
    tableFIFOLIFOLink15.RegisterSyMag(reflect);
    tableFIFOLIFOLink15.RegisterFenviVo(reflect);
    tableFIFOLIFOLink15.RegisterDzPartii(reflect);
    tableFIFOLIFOLink15.RegisterCenaEw(reflect);
    
    // The SetValue delegate goes through the property, so dirty marking and the event apply. The
    // SetField delegate writes the backing field directly, with neither. The last delegate reports
    // the dirty marker.
    reflect.Register("v-Jest TRAN", null, typeof(bool), 
    // GetValue 
    delegate() { return v_Jest_TRAN; },
    // SetValue 
    delegate(object val) { v_Jest_TRAN = (bool)val; },
    // SetField 
    delegate(object val) { field_v_Jest_TRAN = (bool)val; },
    delegate() { return isDirty_v_Jest_TRAN; } ); // Register
    
    
    reflect.Register("v-Jest INW", null, typeof(bool), 
    // GetValue 
    delegate() { return v_Jest_INW; },
    // SetValue 
    delegate(object val) { v_Jest_INW = (bool)val; },
    // SetField 
    delegate(object val) { field_v_Jest_INW = (bool)val; },
    delegate() { return isDirty_v_Jest_INW; } ); // Register
    
    
    reflect.Register("v-Jest FifoLifo", null, typeof(bool), 
    // GetValue 
    delegate() { return v_Jest_FifoLifo; },
    // SetValue 
    delegate(object val) { v_Jest_FifoLifo = (bool)val; },
    // SetField 
    delegate(object val) { field_v_Jest_FifoLifo = (bool)val; },
    delegate() { return isDirty_v_Jest_FifoLifo; } ); // Register
  } // RegisterFields


  /// <summary>
  /// Runs right after each load, so the flag changes DataInitialize just made do not show as dirty.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_Jest_TRAN = false;
    isDirty_v_Jest_INW = false;
    isDirty_v_Jest_FifoLifo = false;
    tabletranLink0.ResetDirty();
    tableInwLink8.ResetDirty();
    tableFIFOLIFOLink15.ResetDirty();
  } // ResetDirty


//   ------------------------------ Routines 
  public static Spr_DOD Provide(FENRARIX parentControl) {
    // Factory that returns a new instance bound to the given parent.
    return new Spr_DOD(parentControl);
  }


  private void TaskInitialize() {
    // Runs before any data is read, so if no row is ever loaded, deletion stays disallowed.
    parent.v_Usunac_ = false;
  } // TaskInitialize


  private void RowInitialize() {
    // True only when all three lookups found nothing. For example, a single tabletran row makes
    // v_Jest_TRAN true, and the result is false.
    parent.v_Usunac_ = ((!v_Jest_TRAN) && (!v_Jest_INW) && (!v_Jest_FifoLifo)) ? true : false;
  } // RowInitialize


  /// <summary>
  /// Binds each table to a filter on the card's key values, supplied as the @...Min parameters that
  /// DataInitialize adds.
  /// </summary>
  private void InitDatabase() {
//     ----- tabletran -----
    tabletranLink0.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
    tabletranLink0.CreateTable();
    tabletranLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
    tabletranLink0.SetOrder(tabletranLink0.GetKey(3, true));
    DataSource0tabletran = tabletranLink0.GetSource();

//     ----- tableInw -----
    tableInwLink8.SetFields("SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz");
    tableInwLink8.CreateTable();
    tableInwLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
    tableInwLink8.SetOrder(tableInwLink8.GetKey(2, true));
    DataSource8tableInw = tableInwLink8.GetSource();

//     ----- tableFIFOLIFO -----
    tableFIFOLIFOLink15.SetFields("SyZak,SyMag,FenviVo,DzPartii,CenaEw,NrKol");
    tableFIFOLIFOLink15.CreateTable();
    // This filter leaves out WyrCen, so any FIFO/LIFO batch for the same plant, warehouse and
    // assortment counts, whatever its price distinguisher.
    tableFIFOLIFOLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
    tableFIFOLIFOLink15.SetOrder(tableFIFOLIFOLink15.GetKey(3, true));
    DataSource15tableFIFOLIFO = tableFIFOLIFOLink15.GetSource();
  } // InitDatabase

  public virtual void Run() {
    // The mode flags tested in the loop are read from this control.
    executionControl = new ExecutionControl('Q',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    // Resets the permission before the tables are opened and before any row is loaded.
    TaskInitialize() ;

//     ----- Init open function
    InitDatabase();

//     ----- Main loop
    int RowNumber = 0;
    // Same at-most-one-row behaviour as in Link_CREATE, because RowLoadData uses identical logic.
    while (RowLoadData(RowNumber)) {
      // Runs only after a successful load, so it sees the flags from the lookups just performed.
      RowInitialize() ;
      RowNumber++;

      // Each mode flag that is set runs Update on all three tables. Unlike Link_CREATE, there is
      // no select-mode branch here.
      if(executionControl.IsCreateMode) {
        tabletranLink0.Update();
        tableInwLink8.Update();
        tableFIFOLIFOLink15.Update();
      } // if

      if(executionControl.IsUpdateMode) {
        tabletranLink0.Update();
        tableInwLink8.Update();
        tableFIFOLIFOLink15.Update();
      } // if

      if(executionControl.IsDeleteMode) {
        tabletranLink0.Update();
        tableInwLink8.Update();
        tableFIFOLIFOLink15.Update();
      } // if

      
      executionControl.ApplicationEvents();
    } // while

    Terminate();
    FormStack.Stack.Remove(executionControl);
  } // Run

  /// <summary>
  /// Child programs are terminated first. CloseForm is then called, which also closes the children,
  /// before the sources and identities are dropped.
  /// </summary>
  public virtual void Terminate() {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    CloseForm();
    DataSource0tabletran = null;
    tabletranLink0.ResetIdentity();
    DataSource8tableInw = null;
    tableInwLink8.ResetIdentity();
    DataSource15tableFIFOLIFO = null;
    tableFIFOLIFOLink15.ResetIdentity();

  } // Terminate

  /// <summary>
  /// Closes only the child programs that are present.
  /// </summary>
  public virtual void CloseForm() {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
  } // CloseForm


  // ------------------------------------------------ DATA 
  public virtual bool RowLoadData(int RowNumber) { 
    // Same flow as Link_CREATE.RowLoadData: keys are disabled during the load, any call after a
    // row has been loaded returns false, and ResetDirty runs on both outcomes.
    executionControl.DisableKeys = true;
    bool value ;
    bool keysEscape = true;

    keysEscape = keysEscape || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
      if (keysEscape) {
        executionControl.DisableKeys = false;
        return false;
      } // if 
    } // if 

    value = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
    if(value == true) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } //

    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  } // RowLoadData


  /// <summary>
  /// Runs three independent lookups in a fixed order and sets one flag from each. Clearing all
  /// three identities first keeps rows from a previous load from being reused.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tabletranLink0.ResetIdentity();
    tableInwLink8.ResetIdentity();
    tableFIFOLIFOLink15.ResetIdentity();


    #region pobranie_danych_dla_tablicy_tabletran
    // Parameters are bound from the current card before ReinitSource, so the query reflects the
    // card being deleted.
    if (DataSource0tabletran != null) {
      DataSource0tabletran.AddQuery("FenviVoMin", tabletranLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
      DataSource0tabletran.AddQuery("FenviVoMax", tabletranLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
      DataSource0tabletran.AddQuery("WyrCenMin", tabletranLink0.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
      DataSource0tabletran.AddQuery("WyrCenMax", tabletranLink0.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
      DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
      DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
      DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
      DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
      DataSource0tabletran.ReinitSource();
    } // if

    if (DataSource0tabletran != null) {
      // Only whether a first row exists matters. Its values are read into the buffer, but only the
      // flag feeds the decision.
      if (DataSource0tabletran.HasRow(0)) {
        DataRowView row0 = DataSource0tabletran.ReadRow(0);
        tabletranLink0.ReadIdentity(row0);
        tabletranLink0.ReadFenviVo(row0);
        tabletranLink0.ReadWyrCen(row0);
        tabletranLink0.ReadSyZak(row0);
        tabletranLink0.ReadSyMag(row0);
        tabletranLink0.ReadDzReal(row0);
        v_Jest_TRAN = true;
      } //

      else {
        // When no row matches, the buffer is set to empty or zero values and the flag is cleared.
        tabletranLink0.ResetIdentity();
        tabletranLink0.FenviVo.SY_asortymentu_Z = "";
        tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;
        tabletranLink0.SyZak.SY_zakladu_Z = 0;
        tabletranLink0.SyMag.SY_magazynu_Z = 0;
        tabletranLink0.DzReal = Dates.InitialDate;
        v_Jest_TRAN = false;
      } // if
    } // if
    #endregion pobranie_danych_dla_tablicy_tabletran


    #region pobranie_danych_dla_tablicy_tableInw
    if (DataSource8tableInw != null) {
      // Binds the card's plant, warehouse, assortment and price distinguisher as the inventory
      // query parameters.
      DataSource8tableInw.AddQuery("SyZakMin", tableInwLink8.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
      DataSource8tableInw.AddQuery("SyZakMax", tableInwLink8.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
      DataSource8tableInw.AddQuery("SyMagMin", tableInwLink8.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
      DataSource8tableInw.AddQuery("SyMagMax", tableInwLink8.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
      DataSource8tableInw.AddQuery("FenviVoMin", tableInwLink8.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
      DataSource8tableInw.AddQuery("FenviVoMax", tableInwLink8.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
      DataSource8tableInw.AddQuery("WyrCenMin", tableInwLink8.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
      DataSource8tableInw.AddQuery("WyrCenMax", tableInwLink8.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
      DataSource8tableInw.ReinitSource();
    } // if

    if (DataSource8tableInw != null) {
      // A match means the card appears in inventory.
      if (DataSource8tableInw.HasRow(0)) {
        DataRowView row8 = DataSource8tableInw.ReadRow(0);
        tableInwLink8.ReadIdentity(row8);
        tableInwLink8.ReadSyZak(row8);
        tableInwLink8.ReadSyMag(row8);
        tableInwLink8.ReadFenviVo(row8);
        tableInwLink8.ReadWyrCen(row8);
        v_Jest_INW = true;
      } //

      else {
        // With no inventory match, the buffer is cleared and v_Jest_INW is false.
        tableInwLink8.ResetIdentity();
        tableInwLink8.SyZak.SY_zakladu_Z = 0;
        tableInwLink8.SyMag.SY_magazynu_Z = 0;
        tableInwLink8.FenviVo.SY_asortymentu_Z = "";
        tableInwLink8.WyrCen.wyroznik_ceny_Z = 0;
        v_Jest_INW = false;
      } // if
    } // if
    #endregion pobranie_danych_dla_tablicy_tableInw


    #region pobranie_danych_dla_tablicy_tableFIFOLIFO
    if (DataSource15tableFIFOLIFO != null) {
      // Only plant, warehouse and assortment are bound here, matching the three-column filter.
      DataSource15tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink15.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
      DataSource15tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink15.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
      DataSource15tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink15.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
      DataSource15tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink15.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
      DataSource15tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink15.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
      DataSource15tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink15.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
      DataSource15tableFIFOLIFO.ReinitSource();
    } // if

    if (DataSource15tableFIFOLIFO != null) {
      // Any matching batch sets v_Jest_FifoLifo, which blocks deletion.
      if (DataSource15tableFIFOLIFO.HasRow(0)) {
        DataRowView row15 = DataSource15tableFIFOLIFO.ReadRow(0);
        tableFIFOLIFOLink15.ReadIdentity(row15);
        tableFIFOLIFOLink15.ReadSyZak(row15);
        tableFIFOLIFOLink15.ReadSyMag(row15);
        tableFIFOLIFOLink15.ReadFenviVo(row15);
        tableFIFOLIFOLink15.ReadDzPartii(row15);
        tableFIFOLIFOLink15.ReadCenaEw(row15);
        v_Jest_FifoLifo = true;
      } //

      else {
        // With no matching batch, the date is reset to Dates.InitialDate, the price to 0, and the
        // flag is cleared.
        tableFIFOLIFOLink15.ResetIdentity();
        tableFIFOLIFOLink15.SyZak.SY_zakladu_Z = 0;
        tableFIFOLIFOLink15.SyMag.SY_magazynu_Z = 0;
        tableFIFOLIFOLink15.FenviVo.SY_asortymentu_Z = "";
        tableFIFOLIFOLink15.DzPartii = Dates.InitialDate;
        tableFIFOLIFOLink15.CenaEw.Cena = 0;
        v_Jest_FifoLifo = false;
      } // if
    } // if
    #endregion pobranie_danych_dla_tablicy_tableFIFOLIFO
    // Returns true even when nothing was found. Whether rows exist is carried by the flags, not by
    // the return value.
    return true;
  } // DataInitialize
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Forwards the key to each child program that is present, ignores their results, and always
    // reports the key as not handled.
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    return false;
  } // ProcessKeys
} // Spr_DOD
} // EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
