 /*
  * Prices one material at one plant and warehouse. Fenrarix is read by plant, warehouse and
  * material, and fenteren by material alone. The stored value and quantity from fenrarix are
  * copied into parameters, then Licz_Tran runs, and then RET_Cena is set from those totals and
  * fenteren's unit-of-measure factor. A caller passes inputs through a Run overload that writes
  * backing fields directly. Run() then starts a wait program, builds the two filtered sources,
  * loads and prices rows in a loop, and writes both tables back. Update handlers on the plant,
  * warehouse and material parameters reload the matching rows when a key changes outside loading.
  */
 #region Using directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;

#endregion

//////////////////////////////////////////////////////////////////////
//                                                                  //
// PROGRAM SZUKAJ_EMAT2_ROZCH_PROC                                  //
//                                                                  //
//////////////////////////////////////////////////////////////////////

namespace EMat.Szukaj_Emat2_ROZCH_PROC {
  
  ///////////////////////////////////////////////////
  //
  // Class Szukaj_Emat2_ROZCH_PROC
  //
  ///////////////////////////////////////////////////

  public class Szukaj_Emat2_ROZCH_PROC : ISzukaj_Emat2_ROZCH_PROC { 
    // Formatki wszystkich obrazów kontrolek ekranowych

    const string format_RET_Cena = "#########.###C";
    // Opisy formatów danych :
    // "+"   - podpisano "+"
    // "-"   - podpisano "-"
    // "."   - pozycja dziesiętna
    // "C"   - podpisano tylko ujemną
    // "H"   - wyświetlanie wartości bezwzględnej, nawiasy gdy liczba ujemna
    // "L"   - wypełnienie zerami znaczącymi
    // "*"   - liczby nie całkowite jako całkowite
    // "D"   - wyrównanie do prawej
    // "S"   - podział na grupy po 3 cyfry
    // "n"   - liczba cyfr po przecinku

    const string format_PAR_NieLiczCeny = "X";

    /// <summary>
    /// Created in Run and pushed onto FormStack for the length of the run. RowLoadData reads and
    /// writes its CurrentDataRow and DisableKeys, so it must exist before the first load.
    /// </summary>
    public ExecutionControl executionControl; 
    /// <summary>
    /// Built in RegisterFields, which both constructors call. It exposes every parameter and table
    /// column by the name string given at registration.
    /// </summary>
    public FieldStack reflect; 

    /// <summary>
    /// Backing field for RET_Cena. Writing it directly, as the Run overloads and the raw FieldStack
    /// setter do, skips the 3-place rounding, the dirty flag and the update event.
    /// </summary>
    public decimal field_RET_Cena;
    /// <summary>
    /// Set by the RET_Cena setter only when the rounded value changes. ResetDirty clears it after
    /// every load.
    /// </summary>
    public bool isDirty_RET_Cena;
    /// <summary>
    /// When true, RowInitialize leaves RET_Cena untouched, so the price passed in is returned.
    /// </summary>
    public bool field_PAR_NieLiczCeny;
    public bool isDirty_PAR_NieLiczCeny;

    /// <summary>
    /// The constructor taking a control stores it here. The parameterless constructor leaves it
    /// null.
    /// </summary>
    [ParentProgram(true, true)] 
    public object parent;

    // argument domain = CYLAREN_SQL_WY, table = fenrarix
    public TableFenrarix tableFenrarixLink14 = new TableFenrarix();

    // argument domain = CYLAREN_SQL_WY, table = fenteren
    public TableFenteren tableFenterenLink25 = new TableFenteren();

    /// <summary>
    /// Null until InitDatabase runs and null again after Terminate. Each load step checks for null
    /// and skips both the query and the row read when the source is missing.
    /// </summary>
    private DataEngine DataSource14tableFenrarix;
    private DataEngine DataSource25tableFenteren;
    /// <summary>
    /// Plant, warehouse and material keys. RegisterUpdateHandlers hooks their change events so a
    /// new key reloads the rows that depend on it.
    /// </summary>
    private DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_PAR_Magazyn = new DataSY_magazynu_Z();
    private DataSY_asortymentu_Z data_PAR_FenviVo = new DataSY_asortymentu_Z();

    /// <summary>
    /// A fresh Licz_Tran is provided for each row in RowInitialize. Terminate and CloseForm reach
    /// only the most recent one.
    /// </summary>
    public Licz_Tran TaskLicz_Tran; 
    /// <summary>
    /// Wait program started by TaskInitialize and shut down in Terminate.
    /// </summary>
    public IiCentr ProgiCentr; 
    /// <summary>
    /// These three programs are only terminated, closed or sent keys, and each call is guarded by a
    /// null check.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; 
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; 
    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5; 
    private DataRok data_PAR_Rok = new DataRok();
    private DataMiesiac data_PAR_Mc = new DataMiesiac();
    private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
    private DataNr_kolejny data_PAR_LpDow = new DataNr_kolejny();
    /// <summary>
    /// Numerator of the price. RowInitialize copies it from fenrarix WBZOO before Licz_Tran runs.
    /// </summary>
    private Datawartosc data_PAR_Tran_Wart_ = new Datawartosc();
    /// <summary>
    /// Denominator of the price, copied from fenrarix IBZOO.
    /// </summary>
    private Datailosc data_PAR_Suma_Tran_Ilosc = new Datailosc();
    private DataData data_PAR_DzReal = new DataData();

    /// <summary>
    /// Raised by the matching setter only after the stored value actually changes. Outside code
    /// subscribes through eventUpdate_RET_Cena.
    /// </summary>
    event EventHandler handlerUpdate_RET_Cena;
    event EventHandler handlerUpdate_PAR_NieLiczCeny;


    
    // Parameterless constructor
 
    public Szukaj_Emat2_ROZCH_PROC() { 
      // Registration comes first so the field stack is ready before any caller sets a parameter.
      RegisterFields();
    } 

    // Constructor

    public Szukaj_Emat2_ROZCH_PROC(object parentControl) { 
      // The parent is stored before registration, so it is already set when the field stack is
      // built.
      this.parent = parentControl; 
      RegisterFields();
    } 

    // Properties for local tables and variables

    public virtual DataSY_zakladu_Z PAR_Zaklad { 
      get { 
        return data_PAR_Zaklad; 
      } 
    } 

    public virtual DataSY_magazynu_Z PAR_Magazyn { 
      get { 
        return data_PAR_Magazyn; 
      } 
    } 

    public virtual DataSY_asortymentu_Z PAR_FenviVo { 
      get { 
        return data_PAR_FenviVo; 
      } 
    } 

    public virtual string FormatRET_Cena {
      get { return format_RET_Cena; }
    }

    public virtual decimal RET_Cena {
      get { 
        return field_RET_Cena; 
      } 
      set { 
          // The comparison uses the rounded value. For example, if 2.500 is stored and 2.5004 is
          // assigned, the rounded value is 2.500, so nothing changes and no event fires.
          if (field_RET_Cena != Numbers.Round(value, 3)) {
            field_RET_Cena = Numbers.Round(value, 3);
            isDirty_RET_Cena = true;
            if (handlerUpdate_RET_Cena != null) handlerUpdate_RET_Cena(this, null);
 
          }
      }
    }
    
    public virtual string RET_Cena_String {
      // The string view formats with format_RET_Cena. The setter parses and then goes through
      // RET_Cena, so rounding, the dirty flag and the event still apply.
      get { return Language.Str(RET_Cena, format_RET_Cena); }
      set { RET_Cena = Language.ValDec(value, format_RET_Cena, 0); }
    }
 
    public virtual DataRok PAR_Rok { 
      get { 
        return data_PAR_Rok; 
      } 
    } 

    public virtual DataMiesiac PAR_Mc { 
      get { 
        return data_PAR_Mc; 
      } 
    } 

    public virtual DataSY_dokumentu_Z PAR_SyDok { 
      get { 
        return data_PAR_SyDok; 
      } 
    } 

    public virtual DataNR_dokumentu PAR_NrDok { 
      get { 
        return data_PAR_NrDok; 
      } 
    } 

    public virtual DataNr_kolejny PAR_LpDow { 
      get { 
        return data_PAR_LpDow; 
      } 
    } 

    public virtual Datawartosc PAR_Tran_Wart_ { 
      get { 
        return data_PAR_Tran_Wart_; 
      } 
    } 

    public virtual Datailosc PAR_Suma_Tran_Ilosc { 
      get { 
        return data_PAR_Suma_Tran_Ilosc; 
      } 
    } 

    public virtual string FormatPAR_NieLiczCeny {
      get { return format_PAR_NieLiczCeny; }
    }

    public virtual bool PAR_NieLiczCeny {
      get { 
        return field_PAR_NieLiczCeny; 
      } 
      set { 
          // No rounding is done here. The dirty flag and the event follow only a real change.
          if (field_PAR_NieLiczCeny != value) {
            field_PAR_NieLiczCeny = value;
            isDirty_PAR_NieLiczCeny = true;
            if (handlerUpdate_PAR_NieLiczCeny != null) handlerUpdate_PAR_NieLiczCeny(this, null);
 
          }
      }
    }
    
    public virtual string PAR_NieLiczCeny_String {
      get { return Language.Str(PAR_NieLiczCeny, format_PAR_NieLiczCeny); }
      // Parses with the "X" format and assigns through the property, so the change event fires the
      // same way as a direct assignment.
      set { PAR_NieLiczCeny = Language.ValBool(value, format_PAR_NieLiczCeny, null, false); }
    }
 
    public virtual DataData PAR_DzReal { 
      get { 
        return data_PAR_DzReal; 
      } 
    } 


    /// <summary>
    /// Public accessors over the private event. Handlers added here run on each effective change of
    /// RET_Cena.
    /// </summary>
    public event EventHandler eventUpdate_RET_Cena { 
      add { handlerUpdate_RET_Cena += value; } 
      remove { handlerUpdate_RET_Cena -= value; } 
    } 

    public event EventHandler eventUpdate_PAR_NieLiczCeny { 
      add { handlerUpdate_PAR_NieLiczCeny += value; } 
      remove { handlerUpdate_PAR_NieLiczCeny -= value; } 
    } 

    /// <summary>
    /// Plant is part of the fenrarix key only, so fenteren is not reloaded.
    /// </summary>
    private void Update_PAR_Zaklad(object sender, EventArgs e) {
      LoadTableRow14tableFenrarix();
    }

    private void Update_PAR_Magazyn(object sender, EventArgs e) {
      LoadTableRow14tableFenrarix();
    }

    /// <summary>
    /// Material keys both tables, so both rows are reloaded.
    /// </summary>
    private void Update_PAR_FenviVo(object sender, EventArgs e) {
      LoadTableRow14tableFenrarix();
      LoadTableRow25tableFenteren();
    }

    /// <summary>
    /// This reloads the fenrarix row for the current plant, warehouse and material. It does the same as
    /// the fenrarix half of DataInitialize, but without detaching the handlers.
    /// </summary>
    private void LoadTableRow14tableFenrarix() {
      // Each key is bound to both its Min and its Max parameter. ReinitSource then reruns the
      // query built in InitDatabase before row 0 is read.
      if (DataSource14tableFenrarix != null) {
        DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
        DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
        DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag(PAR_Magazyn.SY_magazynu_Z));
        DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag(PAR_Magazyn.SY_magazynu_Z));
        DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource14tableFenrarix.ReinitSource();
      }
      // Only row 0 is read, so with several matches the sort order set in InitDatabase decides the
      // result.
      if (DataSource14tableFenrarix != null) {
      if (DataSource14tableFenrarix.HasRow(0)) {
        {
          DataRowView dr = DataSource14tableFenrarix.ReadRow(0);
          tableFenrarixLink14.ReadIdentity(dr);
          tableFenrarixLink14.ReadSyZak(dr);
          tableFenrarixLink14.ReadSyMag(dr);
          tableFenrarixLink14.ReadFenviVo(dr);
          tableFenrarixLink14.ReadWyrCen(dr);
          tableFenrarixLink14.ReadWBZOO(dr);
          tableFenrarixLink14.ReadIBZOO(dr);
          tableFenrarixLink14.ReadIxvaRaP(dr);
          tableFenrarixLink14.ReadIxvaRaR(dr);
        }
      } else {
        {
          // With no match every column is zeroed or emptied. A later price then uses 0 rather than
          // a value left over from an earlier key.
          tableFenrarixLink14.ResetIdentity();
          tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarixLink14.WBZOO.wartosc = 0;
          tableFenrarixLink14.IBZOO.ilosc = 0;
          tableFenrarixLink14.IxvaRaP.ilosc = 0;
          tableFenrarixLink14.IxvaRaR.ilosc = 0;
        };
      };
      }
    }
    
    /// <summary>
    /// Same query-then-read pattern as the fenrarix loader, keyed by material only.
    /// Update_PAR_FenviVo calls it when the material changes.
    /// </summary>
    private void LoadTableRow25tableFenteren() {
      if (DataSource25tableFenteren != null) {
        DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource25tableFenteren.ReinitSource();
      }
      if (DataSource25tableFenteren != null) {
      if (DataSource25tableFenteren.HasRow(0)) {
        {
          DataRowView dr = DataSource25tableFenteren.ReadRow(0);
          tableFenterenLink25.ReadIdentity(dr);
          tableFenterenLink25.ReadFenviVo(dr);
          tableFenterenLink25.ReadWyrCen(dr);
          tableFenterenLink25.ReadJeMiW(dr);
        }
      } else {
        {
          // A JeMiW of 0 here still gives a usable price in RowInitialize.
          tableFenterenLink25.ResetIdentity();
          tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
        };
      };
      }
    }

    /// <summary>
    /// Called once in Run before loading and again at the end of every DataInitialize, which
    /// detaches the handlers first. This keeps one subscription per event.
    /// </summary>
    private void RegisterUpdateHandlers() {
      PAR_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_PAR_Zaklad);
      PAR_Magazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_PAR_Magazyn);
      PAR_FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_PAR_FenviVo);
    }

    /// <summary>
    /// A new delegate built on the same method and target compares equal to the one added, so it
    /// removes that subscription.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      PAR_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_PAR_Zaklad);
      PAR_Magazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_PAR_Magazyn);
      PAR_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_PAR_FenviVo);
    }
    
 
    /// <summary>
    /// Each parameter registers under a display name, and each fenrarix and fenteren column
    /// registers through its table, so all values can be reached through reflect.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);

      data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
      data_PAR_Magazyn.Register(reflect, "PAR Magazyn");
      data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
      // The four delegates are a getter, a setter through the property (rounding and event), a raw
      // setter on the backing field, and a dirty-flag reader.
      reflect.Register("RET Cena", null, typeof(decimal), delegate {return (object) RET_Cena;},
        delegate (object val) {RET_Cena = (decimal) val;},
        delegate (object val) {field_RET_Cena = (decimal) val;},
        delegate {return isDirty_RET_Cena;});
      data_PAR_Rok.Register(reflect, "PAR Rok");
      data_PAR_Mc.Register(reflect, "PAR Mc");
      data_PAR_SyDok.Register(reflect, "PAR SyDok");
      data_PAR_NrDok.Register(reflect, "PAR NrDok");
      data_PAR_LpDow.Register(reflect, "PAR LpDow");
      data_PAR_Tran_Wart_.Register(reflect, "PAR Tran Wart.");
      data_PAR_Suma_Tran_Ilosc.Register(reflect, "PAR Suma Tran Ilość");
      reflect.Register("PAR NieLiczCeny", null, typeof(bool), delegate {return (object) PAR_NieLiczCeny;},
        delegate (object val) {PAR_NieLiczCeny = (bool) val;},
        delegate (object val) {field_PAR_NieLiczCeny = (bool) val;},
        delegate {return isDirty_PAR_NieLiczCeny;});
      data_PAR_DzReal.Register(reflect, "PAR DzReal");
      // The table columns are registered after the parameters. Fenteren registers only the three
      // columns it selects.
      tableFenrarixLink14.RegisterSyZak(reflect);
      tableFenrarixLink14.RegisterSyMag(reflect);
      tableFenrarixLink14.RegisterFenviVo(reflect);
      tableFenrarixLink14.RegisterWyrCen(reflect);
      tableFenrarixLink14.RegisterWBZOO(reflect);
      tableFenrarixLink14.RegisterIBZOO(reflect);
      tableFenrarixLink14.RegisterIxvaRaP(reflect);
      tableFenrarixLink14.RegisterIxvaRaR(reflect);
      tableFenterenLink25.RegisterFenviVo(reflect);
      tableFenterenLink25.RegisterWyrCen(reflect);
      tableFenterenLink25.RegisterJeMiW(reflect);
  
    }
 
    /// <summary>
    /// Clears every parameter's dirty flag and both tables' flags. After a load, a flag therefore
    /// means a change made since that load.
    /// </summary>
    private void ResetDirty() {
      PAR_Zaklad.isDirty_SY_zakladu_Z = false;
      PAR_Magazyn.isDirty_SY_magazynu_Z = false;
      PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
      isDirty_RET_Cena = false;
      PAR_Rok.isDirty_Rok = false;
      PAR_Mc.isDirty_Miesiac = false;
      PAR_SyDok.isDirty_SY_dokumentu_Z = false;
      PAR_NrDok.isDirty_NR_dokumentu = false;
      PAR_LpDow.isDirty_Nr_kolejny = false;
      PAR_Tran_Wart_.isDirty_wartosc = false;
      PAR_Suma_Tran_Ilosc.isDirty_ilosc = false;
      isDirty_PAR_NieLiczCeny = false;
      PAR_DzReal.isDirty_Data = false;
      tableFenrarixLink14.ResetDirty();
      tableFenterenLink25.ResetDirty();
    }

    /// <summary>
    /// Static factory that is the same as the constructor taking a parent control.
    /// </summary>
    public static Szukaj_Emat2_ROZCH_PROC Provide(object parentControl) { 
      return new Szukaj_Emat2_ROZCH_PROC(parentControl); 
    } 

    /// <summary>
    /// Any wait program already running is terminated before a new one is provided. Repeated runs
    /// therefore do not leave earlier instances open.
    /// </summary>
    private void TaskInitialize() {
    if (ProgiCentr != null) ProgiCentr.Terminate(); 
    ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
    // The wait message is shown while the price is worked out. Terminate closes it at the end of
    // Run.
    ProgiCentr.Run("Proszę czekać - trwa wycena asortymentu");
    }

    /// <summary>
    /// Works on the rows DataInitialize has just loaded, so it must follow a successful
    /// RowLoadData.
    /// </summary>
    private void RowInitialize() {
          // If no fenrarix row matched, the reset branch has already set WBZOO and IBZOO to 0, so
          // both copies are 0.
          PAR_Tran_Wart_.wartosc = tableFenrarixLink14.WBZOO.wartosc;
          PAR_Suma_Tran_Ilosc.ilosc = tableFenrarixLink14.IBZOO.ilosc;
          // Licz_Tran runs after both totals are copied from the fenrarix row and before the price
          // line. The price therefore uses PAR_Tran_Wart_ and PAR_Suma_Tran_Ilosc as they stand
          // once Licz_Tran has run, so keep this order.
          TaskLicz_Tran = Licz_Tran.Provide(this);
          TaskLicz_Tran.Run();
          // The price is the absolute value of stored value over stored quantity, times the
          // unit-of-measure factor. A factor of 0, which is what an unfound fenteren row leaves,
          // counts as 1. For example, value 250 and quantity 100 give 2.5, and a factor of 1000
          // turns that into 2500. The setter then rounds to 3 places. When PAR_NieLiczCeny is set,
          // RET_Cena keeps whatever value it came in with.
          if (! PAR_NieLiczCeny) RET_Cena = Math.Abs(Numbers.div(PAR_Tran_Wart_.wartosc, PAR_Suma_Tran_Ilosc.ilosc)) * (tableFenterenLink25.JeMiW.Przel_jedn_miary != 0 ? tableFenterenLink25.JeMiW.Przel_jedn_miary : 1);
    }
 
    /// <summary>
    /// Must run before the first RowLoadData. Until then both sources are null and DataInitialize
    /// would only reset the table rows.
    /// </summary>
    private void InitDatabase() {
      // The column list is set, then the table is created, then the filter with its @ parameters
      // and the sort key are set. GetSource is called last.
      tableFenrarixLink14.SetFields("SyZak,SyMag,FenviVo,WyrCen,WBZOO,IBZOO,IxvaRaP,IxvaRaR");
      tableFenrarixLink14.CreateTable();
      tableFenrarixLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
      // Key 1 orders fenrarix and key 2 orders fenteren. Since only row 0 is read, the order decides which
      // row wins when several match.
      tableFenrarixLink14.SetOrder(tableFenrarixLink14.GetKey(1, true));
      DataSource14tableFenrarix = tableFenrarixLink14.GetSource();

      tableFenterenLink25.SetFields("FenviVo,WyrCen,JeMiW");
      tableFenterenLink25.CreateTable();
      // The filter uses @FenviVoMin, which is the parameter the loaders fill with the material
      // key.
      tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin)");
      tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2, true));
      DataSource25tableFenteren = tableFenterenLink25.GetSource();
    }

    // Program's entry point 

    public virtual void Run() {
      // The mode flags checked in the loop below are read from this object.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before InitDatabase. A key change before the sources exist would
      // call a loader that finds a null source and does nothing.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
 

      // TaskInitialize starts the wait program first. InitDatabase then creates the sources that
      // RowLoadData depends on.
      TaskInitialize();
      InitDatabase();
      // RowLoadData loads the rows and returns false when loading stops. Each loaded row is priced
      // in RowInitialize and then written back.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        // In create, update and delete mode alike, both table rows are written back through Update
        // after pricing.
        if (executionControl.IsCreateMode) {
          tableFenrarixLink14.Update();           
          tableFenterenLink25.Update();           
        }
        if (executionControl.IsUpdateMode) {
          tableFenrarixLink14.Update();           
          tableFenterenLink25.Update();           
        }
        if (executionControl.IsDeleteMode) {
          tableFenrarixLink14.Update();           
          tableFenterenLink25.Update();           
        }
        // Lets pending application events be handled between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed from FormStack, so child programs are closed
      // while this run is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    } 

    /// <summary>
    /// Each non-null argument is written straight into its backing field. This sets no dirty flag
    /// and raises no update event, and handlers are not yet attached. A null argument keeps the
    /// current value.
    /// </summary>
    public virtual void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_FenviVo, decimal? ParamRET_Cena, int? ParamPAR_Rok, int? ParamPAR_Mc, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, decimal? ParamPAR_Tran_Wart_, decimal? ParamPAR_Suma_Tran_Ilosc, bool? ParamPAR_NieLiczCeny) { 
      if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
      if (ParamPAR_Magazyn != null) PAR_Magazyn.field_SY_magazynu_Z = ParamPAR_Magazyn.Value;
      // The string arguments always pass through Language.ZeroStr with the field's own format,
      // even when null, unlike the nullable arguments.
      PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_Cena != null) field_RET_Cena = ParamRET_Cena.Value;
      if (ParamPAR_Rok != null) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
      if (ParamPAR_Mc != null) PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;
      PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
      if (ParamPAR_NrDok != null) PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
      if (ParamPAR_LpDow != null) PAR_LpDow.field_Nr_kolejny = ParamPAR_LpDow.Value;
      if (ParamPAR_Tran_Wart_ != null) PAR_Tran_Wart_.field_wartosc = ParamPAR_Tran_Wart_.Value;
      if (ParamPAR_Suma_Tran_Ilosc != null) PAR_Suma_Tran_Ilosc.field_ilosc = ParamPAR_Suma_Tran_Ilosc.Value;
      if (ParamPAR_NieLiczCeny != null) field_PAR_NieLiczCeny = ParamPAR_NieLiczCeny.Value;
      Run();
    } 

    /// <summary>
    /// Same as the overload above, with the realisation date added. When it is null, PAR_DzReal
    /// keeps its current value.
    /// </summary>
    public virtual void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn, string ParamPAR_FenviVo, decimal? ParamRET_Cena, int? ParamPAR_Rok, int? ParamPAR_Mc, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, decimal? ParamPAR_Tran_Wart_, decimal? ParamPAR_Suma_Tran_Ilosc, bool? ParamPAR_NieLiczCeny, DateTime? ParamPAR_DzReal) { 
      if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
      if (ParamPAR_Magazyn != null) PAR_Magazyn.field_SY_magazynu_Z = ParamPAR_Magazyn.Value;
      PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
      if (ParamRET_Cena != null) field_RET_Cena = ParamRET_Cena.Value;
      if (ParamPAR_Rok != null) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
      if (ParamPAR_Mc != null) PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;
      PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
      if (ParamPAR_NrDok != null) PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
      if (ParamPAR_LpDow != null) PAR_LpDow.field_Nr_kolejny = ParamPAR_LpDow.Value;
      if (ParamPAR_Tran_Wart_ != null) PAR_Tran_Wart_.field_wartosc = ParamPAR_Tran_Wart_.Value;
      if (ParamPAR_Suma_Tran_Ilosc != null) PAR_Suma_Tran_Ilosc.field_ilosc = ParamPAR_Suma_Tran_Ilosc.Value;
      if (ParamPAR_NieLiczCeny != null) field_PAR_NieLiczCeny = ParamPAR_NieLiczCeny.Value;
      if (ParamPAR_DzReal != null) PAR_DzReal.field_Data = ParamPAR_DzReal.Value;
      Run();
    } 
    
    /// <summary>
    /// Child programs are terminated first. Then handlers are detached so no later key change
    /// triggers a reload. Last, the sources are dropped and the row identities are reset.
    /// </summary>
    public virtual void Terminate() {
  if (TaskLicz_Tran != null) TaskLicz_Tran.Terminate();
  if (ProgiCentr != null) ProgiCentr.Terminate(); 
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); 
  if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate(); 
  if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate(); 
      // Without this, the key parameters would keep references back to this instance through their
      // events.
      UnregisterUpdateHandlers();
      // CloseForm asks each child program that is still set to close its form.
      CloseForm();
      // With the sources null, the loaders skip their queries and reads if they are called later.
      DataSource14tableFenrarix = null;
      tableFenrarixLink14.ResetIdentity();
      DataSource25tableFenteren = null;
      tableFenterenLink25.ResetIdentity();
    }

    /// <summary>
    /// Forwards CloseForm to every child program that is set. Terminate also calls it.
    /// </summary>
    public virtual void CloseForm() {
  if (TaskLicz_Tran != null) TaskLicz_Tran.CloseForm();
  if (ProgiCentr != null) ProgiCentr.CloseForm(); 
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); 
  if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm(); 
  if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); 
    }
 
    /// <summary>
    /// Keys are disabled while loading and enabled again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool result;
      executionControl.DisableKeys = true;
      bool eof = true;
      // eof is set to true just above, so once CurrentDataRow holds a value other than -1, the
      // method returns false without loading. The loop in Run then ends.
      if (executionControl.CurrentDataRow != -1) {
        if (eof) {
          executionControl.DisableKeys = false;
          return false;
        };
      };
      // DataInitialize always returns true, so the success branch is the one taken here.
      result = DataInitialize(RowNumber);
      // The row number is recorded after the load. The next call then sees a CurrentDataRow other
      // than -1.
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        // Loading itself may have set dirty flags. Clearing them makes the flags track only later
        // edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reads row 0 of each source whatever RowNumber is. It returns true whether or not a row
    /// matched, and a missing row leaves the zeroed defaults.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers are detached while the rows are read and reattached at the end. Without this, key
      // changes made during loading would fire a second, nested reload through Update_PAR_Zaklad,
      // Update_PAR_Magazyn or Update_PAR_FenviVo.
      UnregisterUpdateHandlers();
      // Identities are cleared first. If a source is null, the table keeps no identity from an
      // earlier row.
      tableFenrarixLink14.ResetIdentity();
      tableFenterenLink25.ResetIdentity();
      // Same binding as LoadTableRow14tableFenrarix: each key goes to both its Min and its Max
      // parameter before the query reruns.
      if (DataSource14tableFenrarix != null) {
        DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
        DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
        DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag(PAR_Magazyn.SY_magazynu_Z));
        DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag(PAR_Magazyn.SY_magazynu_Z));
        DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource14tableFenrarix.ReinitSource();
      }
      if (DataSource14tableFenrarix != null) {
      if (DataSource14tableFenrarix.HasRow(0)) {
        {
          DataRowView dr = DataSource14tableFenrarix.ReadRow(0);
          tableFenrarixLink14.ReadIdentity(dr);
          tableFenrarixLink14.ReadSyZak(dr);
          tableFenrarixLink14.ReadSyMag(dr);
          tableFenrarixLink14.ReadFenviVo(dr);
          tableFenrarixLink14.ReadWyrCen(dr);
          tableFenrarixLink14.ReadWBZOO(dr);
          tableFenrarixLink14.ReadIBZOO(dr);
          tableFenrarixLink14.ReadIxvaRaP(dr);
          tableFenrarixLink14.ReadIxvaRaR(dr);
        }
      } else {
        {
          tableFenrarixLink14.ResetIdentity();
          tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarixLink14.WBZOO.wartosc = 0;
          tableFenrarixLink14.IBZOO.ilosc = 0;
          tableFenrarixLink14.IxvaRaP.ilosc = 0;
          tableFenrarixLink14.IxvaRaR.ilosc = 0;
        };
      };
      }
      // fenteren is keyed by material alone. The plant and warehouse do not affect the unit-of-measure
      // factor.
      if (DataSource25tableFenteren != null) {
        DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
        DataSource25tableFenteren.ReinitSource();
      }
      if (DataSource25tableFenteren != null) {
      if (DataSource25tableFenteren.HasRow(0)) {
        {
          DataRowView dr = DataSource25tableFenteren.ReadRow(0);
          tableFenterenLink25.ReadIdentity(dr);
          tableFenterenLink25.ReadFenviVo(dr);
          tableFenterenLink25.ReadWyrCen(dr);
          tableFenterenLink25.ReadJeMiW(dr);
        }
      } else {
        {
          tableFenterenLink25.ResetIdentity();
          tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
        };
      };
      }
      // Reattached only after both tables are loaded. Key changes made by the reads above do not
      // trigger a reload.
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Forwards the key flag to each child program that is set, then always returns false whatever
    /// the children report.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
  if (TaskLicz_Tran != null) TaskLicz_Tran.ProcessKeys(sendKeyBack);
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); 
  if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); 
  if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); 
      return false;
    }
  } // class Szukaj_Emat2_ROZCH_PROC
} // namespace EMat.Szukaj_Emat2_ROZCH_PROC
