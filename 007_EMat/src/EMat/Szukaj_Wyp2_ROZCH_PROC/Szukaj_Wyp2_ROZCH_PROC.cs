/*
 * Looks up the KaWyp row whose four key columns match PAR_Zaklad, PAR_Stanowisko, PAR_MatOdp and
 * PAR_FenviVo, copies its WBZOO value and IBZOO quantity into the two sum parameters, runs the
 * Licz_TranWyp child task and, unless PAR_NieLiczCeny is set, stores the absolute quotient of the
 * sums in RET_Cena. Run(params) seeds backing fields and calls Run(), which starts IiCentr with a
 * wait message, builds the filtered source in InitDatabase, loads the row through RowLoadData and
 * DataInitialize, and writes it back with Update. Update events on the four key parameters reload
 * the row whenever they change; DataInitialize detaches them while it reads, and Terminate
 * detaches them for good.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Szukaj_Wyp2_ROZCH_PROC
{
 public class Szukaj_Wyp2_ROZCH_PROC : ISzukaj_Wyp2_ROZCH_PROC
 {
  /// <summary>
  /// Created anew by each Run and kept on FormStack only while Run is active; its CurrentDataRow is
  /// what ends the row loop in RowLoadData.
  /// </summary>
  public    ExecutionControl executionControl;

// ###KO### fields
  public    FieldStack reflect;
  private    const string format_PAR_NieLiczCeny = "X";
  /// <summary>
  /// Backing value read and written by PAR_NieLiczCeny; assigning it directly, as Run(params) does,
  /// raises no event and leaves the dirty flag unchanged.
  /// </summary>
  public    bool field_PAR_NieLiczCeny;
  /// <summary>
  /// Set only by the PAR_NieLiczCeny setter on a real change; ResetDirty clears it after each row
  /// load.
  /// </summary>
  public    bool isDirty_PAR_NieLiczCeny;
  [ParentProgram(true, true)]
  public    object parent;

  /// <summary>
  /// Null until InitDatabase and again after Terminate; both row-loading methods skip the query
  /// while it is null, so key changes outside a run do nothing.
  /// </summary>
  private    DataEngine DataSource14tableKaWyp;

// ###KO### child tasks
  public    Licz_TranWyp TaskLicz_TranWyp;
  public   EMat.AllPrograms.IiCentr ProgiCentr;
  public   EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public   EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  public   EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

// ###KO### declarations

    private     EventHandler handlerUpdate_PAR_NieLiczCeny;
    /// <summary>
    /// Holds the current KaWyp row: filled from row 0 of the query, or reset to zeros and an empty
    /// assortment string when nothing matches.
    /// </summary>
    public      TableKaWyp tableKaWypLink14 = new TableKaWyp();
    private     DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
    private     DataKonto_anal_ data_PAR_Stanowisko = new DataKonto_anal_();
    private     DataKonto_anal_ data_PAR_MatOdp = new DataKonto_anal_();
    private     DataSY_asortymentu_Z data_PAR_FenviVo = new DataSY_asortymentu_Z();
    /// <summary>
    /// Output of the program, written in RowInitialize unless PAR_NieLiczCeny is true.
    /// </summary>
    private     DataCena data_RET_Cena = new DataCena();
    private     DataRok data_PAR_Rok = new DataRok();
    private     DataMiesiac data_PAR_Mies = new DataMiesiac();
    private     DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
    private     DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
    private     DataNr_kolejny data_PAR_LpDow = new DataNr_kolejny();
    private     Datawartosc data_PAR_Suma_TranW_Wart_ = new Datawartosc();
    private     Datailosc data_PAR_Suma_TranW_Ilosc = new Datailosc();

// constructors
  public Szukaj_Wyp2_ROZCH_PROC()
  {
   RegisterFields();
  }

  public Szukaj_Wyp2_ROZCH_PROC(object parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  //KO data_PAR_Zaklad property get
  public virtual DataSY_zakladu_Z PAR_Zaklad
  {
   get
   {
    return data_PAR_Zaklad;
   }
  }
  //KO data_PAR_Stanowisko property get
  public virtual DataKonto_anal_ PAR_Stanowisko
  {
   get
   {
    return data_PAR_Stanowisko;
   }
  }
  //KO data_PAR_MatOdp property get
  public virtual DataKonto_anal_ PAR_MatOdp
  {
   get
   {
    return data_PAR_MatOdp;
   }
  }
  //KO data_PAR_FenviVo property get
  public virtual DataSY_asortymentu_Z PAR_FenviVo
  {
   get
   {
    return data_PAR_FenviVo;
   }
  }
  //KO data_RET_Cena property get
  public virtual DataCena RET_Cena
  {
   get
   {
    return data_RET_Cena;
   }
  }
  //KO data_PAR_Rok property get
  public virtual DataRok PAR_Rok
  {
   get
   {
    return data_PAR_Rok;
   }
  }
  //KO data_PAR_Mies property get
  public virtual DataMiesiac PAR_Mies
  {
   get
   {
    return data_PAR_Mies;
   }
  }
  //KO data_PAR_SyDok property get
  public virtual DataSY_dokumentu_Z PAR_SyDok
  {
   get
   {
    return data_PAR_SyDok;
   }
  }
  //KO data_PAR_NrDok property get
  public virtual DataNR_dokumentu PAR_NrDok
  {
   get
   {
    return data_PAR_NrDok;
   }
  }
  //KO data_PAR_LpDow property get
  public virtual DataNr_kolejny PAR_LpDow
  {
   get
   {
    return data_PAR_LpDow;
   }
  }
  //KO data_PAR_Suma_TranW_Wart_ property get
  public virtual Datawartosc PAR_Suma_TranW_Wart_
  {
   get
   {
    return data_PAR_Suma_TranW_Wart_;
   }
  }
  //KO data_PAR_Suma_TranW_Ilosc property get
  public virtual Datailosc PAR_Suma_TranW_Ilosc
  {
   get
   {
    return data_PAR_Suma_TranW_Ilosc;
   }
  }

// properties
  public virtual string FormatPAR_NieLiczCeny
  {
   get
   {
    return format_PAR_NieLiczCeny;
   }
  }

  public virtual bool PAR_NieLiczCeny
  {
   // Only a changed value marks the field dirty and notifies subscribers; assigning the same value
   // is a no-op.
   set
   {
// ###KO### field setting
    if (field_PAR_NieLiczCeny != value)
    {
     field_PAR_NieLiczCeny = value;
     isDirty_PAR_NieLiczCeny = true;

// ###KO### event handling
     if(handlerUpdate_PAR_NieLiczCeny != null)
     {
      // Subscribers get this instance as sender and null event args.
      handlerUpdate_PAR_NieLiczCeny(this, null);
     }
    }
   }

   get
   {
    return field_PAR_NieLiczCeny;
   }
  }
  /// <summary>
  /// Text form of PAR_NieLiczCeny, converted through Language using the fixed format; the setter
  /// goes through PAR_NieLiczCeny, so it raises the event as well.
  /// </summary>
  public virtual string PAR_NieLiczCeny_String
  {
   set
   {
// ###KO### string setting
    PAR_NieLiczCeny = Language.ValBool(value, format_PAR_NieLiczCeny, null, false);
   }

   get
   {
    return Language.Str(PAR_NieLiczCeny, format_PAR_NieLiczCeny);
   }
  }

// events
  public event EventHandler eventUpdate_PAR_NieLiczCeny
  {
    // Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe calls
    // cannot lose a combined delegate.
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
     handlerUpdate_PAR_NieLiczCeny = (EventHandler)EventHandler.Combine(handlerUpdate_PAR_NieLiczCeny, value);
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
     handlerUpdate_PAR_NieLiczCeny = (EventHandler)EventHandler.Remove(handlerUpdate_PAR_NieLiczCeny, value);
    }
  }

// ###KO### event method
  private void Update_PAR_Zaklad(object sender, EventArgs e)
  {
   // Each of the four key handlers re-runs the lookup, so tableKaWypLink14 follows the current key
   // values.
   LoadTableRow14tableKaWyp();
  }
  private void Update_PAR_Stanowisko(object sender, EventArgs e)
  {
   LoadTableRow14tableKaWyp();
  }
  private void Update_PAR_MatOdp(object sender, EventArgs e)
  {
   LoadTableRow14tableKaWyp();
  }
  private void Update_PAR_FenviVo(object sender, EventArgs e)
  {
   LoadTableRow14tableKaWyp();
  }
  /// <summary>
  /// Same query and read as DataInitialize, but without detaching handlers or resetting identity
  /// first.
  /// </summary>
  private void LoadTableRow14tableKaWyp()
  {
// ###KO### row loading
   if(DataSource14tableKaWyp != null)
   {
    // Min and Max receive the same value; the where filter set in InitDatabase reads only the Min
    // parameters, so this is an exact-match lookup.
    DataSource14tableKaWyp.AddQuery("SyZakMin", tableKaWypLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
    DataSource14tableKaWyp.AddQuery("SyZakMax", tableKaWypLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
    DataSource14tableKaWyp.AddQuery("SyStanMin", tableKaWypLink14.PrepareSyStan(PAR_Stanowisko.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("SyStanMax", tableKaWypLink14.PrepareSyStan(PAR_Stanowisko.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink14.PrepareSyMOd(PAR_MatOdp.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink14.PrepareSyMOd(PAR_MatOdp.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
    DataSource14tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
    // Must follow the AddQuery calls so the source is re-queried with the new parameter values.
    DataSource14tableKaWyp.ReinitSource();
   }
   if(DataSource14tableKaWyp != null)
   {
    if(DataSource14tableKaWyp.HasRow(0))
    {
     // Only row 0 is used; any further matching rows are ignored.
     DataRowView adapter = DataSource14tableKaWyp.ReadRow(0);
     tableKaWypLink14.ReadIdentity(adapter);
     tableKaWypLink14.ReadSyZak(adapter);
     tableKaWypLink14.ReadSyStan(adapter);
     tableKaWypLink14.ReadSyMOd(adapter);
     tableKaWypLink14.ReadFenviVo(adapter);
     tableKaWypLink14.ReadWBZOO(adapter);
     tableKaWypLink14.ReadIBZOO(adapter);
     tableKaWypLink14.ReadIxvaRaP(adapter);
     tableKaWypLink14.ReadIxvaRaR(adapter);
     tableKaWypLink14.ReadWyrCen(adapter);
    }
    else
    {
     // With no match the row buffer falls back to zeros and an empty string, so RowInitialize then
     // copies zero sums.
     tableKaWypLink14.ResetIdentity();
     tableKaWypLink14.SyZak.SY_zakladu_Z = 0;
     tableKaWypLink14.SyStan.Konto_anal_ = 0;
     tableKaWypLink14.SyMOd.Konto_anal_ = 0;
     tableKaWypLink14.FenviVo.SY_asortymentu_Z = "";
     tableKaWypLink14.WBZOO.wartosc = 0.0m;
     tableKaWypLink14.IBZOO.ilosc = 0.0m;
     tableKaWypLink14.IxvaRaP.ilosc = 0.0m;
     tableKaWypLink14.IxvaRaR.ilosc = 0.0m;
     tableKaWypLink14.WyrCen.wyroznik_ceny_Z = 0;
    }
   }
  }

// ###KO### field updates
  private void RegisterUpdateHandlers()
  {
   // Subscribes to the four key parameters only; the other parameters have no reload handler.
   PAR_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_PAR_Zaklad);
   PAR_Stanowisko.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_Stanowisko);
   PAR_MatOdp.eventUpdate_Konto_anal_ += new EventHandler(Update_PAR_MatOdp);
   PAR_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_PAR_FenviVo);
  }
  private void UnregisterUpdateHandlers()
  {
   // Removing a fresh delegate works because delegates compare by target and method, so this
   // detaches the instance added in RegisterUpdateHandlers.
   PAR_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PAR_Zaklad);
   PAR_Stanowisko.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_Stanowisko);
   PAR_MatOdp.eventUpdate_Konto_anal_ -= new EventHandler(Update_PAR_MatOdp);
   PAR_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_PAR_FenviVo);
  }
  private void RegisterFields()
  {
   // Called from both constructors, so the registry exists before Run or Run(params) touches any
   // field.
   reflect = new FieldStack(this, true);

// ###KO### field registration
   data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
   data_PAR_Stanowisko.Register(reflect, "PAR Stanowisko");
   data_PAR_MatOdp.Register(reflect, "PAR MatOdp");
   data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
   data_RET_Cena.Register(reflect, "RET Cena");
   data_PAR_Rok.Register(reflect, "PAR Rok");
   data_PAR_Mies.Register(reflect, "PAR Mies");
   data_PAR_SyDok.Register(reflect, "PAR SyDok");
   data_PAR_NrDok.Register(reflect, "PAR NrDok");
   data_PAR_LpDow.Register(reflect, "PAR LpDow");
   data_PAR_Suma_TranW_Wart_.Register(reflect, "PAR Suma TranW Wart.");
   data_PAR_Suma_TranW_Ilosc.Register(reflect, "PAR Suma TranW Ilość");

// user register for PAR_NieLiczCeny
   reflect.Register("PAR NieLiczCeny", null, typeof(bool),
    delegate
    {
     // The four delegates: read through the property, write through the property (event and dirty
     // flag), write the raw field without either, and report the dirty flag.
     return PAR_NieLiczCeny;
    }
    ,delegate(object val)
    {
     PAR_NieLiczCeny = (bool)val;
    }
    ,delegate(object val)
    {
     field_PAR_NieLiczCeny = (bool)val;
    }
    ,delegate
    {
     return isDirty_PAR_NieLiczCeny;
    }
   );
   // Exposes the KaWyp columns in the same registry as the parameters.
   tableKaWypLink14.RegisterSyZak(reflect);
   tableKaWypLink14.RegisterSyStan(reflect);
   tableKaWypLink14.RegisterSyMOd(reflect);
   tableKaWypLink14.RegisterFenviVo(reflect);
   tableKaWypLink14.RegisterWBZOO(reflect);
   tableKaWypLink14.RegisterIBZOO(reflect);
   tableKaWypLink14.RegisterIxvaRaP(reflect);
   tableKaWypLink14.RegisterIxvaRaR(reflect);
   tableKaWypLink14.RegisterWyrCen(reflect);
  }
  /// <summary>
  /// Runs after every row load, so only changes made after loading count as dirty.
  /// </summary>
  private void ResetDirty()
  {
// ###KO### dirty setting
   PAR_Zaklad.isDirty_SY_zakladu_Z = false;
   PAR_Stanowisko.isDirty_Konto_anal_ = false;
   PAR_MatOdp.isDirty_Konto_anal_ = false;
   PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
   RET_Cena.isDirty_Cena = false;
   PAR_Rok.isDirty_Rok = false;
   PAR_Mies.isDirty_Miesiac = false;
   PAR_SyDok.isDirty_SY_dokumentu_Z = false;
   PAR_NrDok.isDirty_NR_dokumentu = false;
   PAR_LpDow.isDirty_Nr_kolejny = false;
   PAR_Suma_TranW_Wart_.isDirty_wartosc = false;
   PAR_Suma_TranW_Ilosc.isDirty_ilosc = false;
   isDirty_PAR_NieLiczCeny = false;
   // The table buffer clears its own column flags.
   tableKaWypLink14.ResetDirty();
  }

  /// <summary>
  /// Factory used by callers in place of the constructor; it passes the parent through.
  /// </summary>
  public static Szukaj_Wyp2_ROZCH_PROC Provide(object parentControl)
  {
   return new Szukaj_Wyp2_ROZCH_PROC(parentControl);
  }

  /// <summary>
  /// Any IiCentr left from an earlier run is terminated before a new one is obtained, so at most
  /// one is held.
  /// </summary>
  private void TaskInitialize()
  {
// top-view direct management
   if (ProgiCentr != null)
   {
    ProgiCentr.Terminate();
   }
   // Obtained from the class repository with this program as parent, then started with the
   // wait-message text.
   ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
   ProgiCentr.Run("Proszę czekać - trwa wycena asortymentu");
  }
  /// <summary>
  /// Per-row work: seed the sums from the loaded row, run the child task, then derive the price.
  /// </summary>
  private void RowInitialize()
  {
// ###KO### fields from row
   PAR_Suma_TranW_Wart_.wartosc = tableKaWypLink14.WBZOO.wartosc;
   // The sums are seeded before Licz_TranWyp runs, because that task receives this program as
   // parent.
   PAR_Suma_TranW_Ilosc.ilosc = tableKaWypLink14.IBZOO.ilosc;
// executing tasks
   TaskLicz_TranWyp = Licz_TranWyp.Provide(this);
   // A new Licz_TranWyp instance is provided on every pass through this method.
   TaskLicz_TranWyp.Run();
   if( ! PAR_NieLiczCeny )
   {
    // The price is the absolute value of whatever Numbers.div returns for value over quantity; for
    // example, a quotient of -50 is stored as 50.
    RET_Cena.Cena = Math.Abs(Numbers.div(PAR_Suma_TranW_Wart_.wartosc, PAR_Suma_TranW_Ilosc.ilosc));
   }
  }
  private void InitDatabase()
  {
   // The column list includes SyGrup, which the row reads in this file do not load.
   tableKaWypLink14.SetFields("SyZak,SyStan,SyMOd,FenviVo,WBZOO,IBZOO,IxvaRaP,IxvaRaR,WyrCen,SyGrup");

// ###KO### table definitions
   tableKaWypLink14.CreateTable();
   // Only the Min parameters appear in the filter, combined with AND, so all four keys must match.
   tableKaWypLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)");
   // Rows are ordered by key 1, ascending; this decides which match becomes row 0.
   tableKaWypLink14.SetOrder(tableKaWypLink14.GetKey(1, true));
   // From here on, the key update handlers actually query the database.
   DataSource14tableKaWyp = tableKaWypLink14.GetSource();
  }
  public virtual void Run()
  {
// input process
   executionControl = new ExecutionControl('M', true, true, true, true);
   // Handlers are attached before InitDatabase; until then a key change finds a null source and
   // does nothing.
   RegisterUpdateHandlers();
   // The control stays on FormStack until Run returns; Terminate is called before it is removed.
   FormStack.Stack.Add(executionControl);
   TaskInitialize();
   InitDatabase();
   int RowNumber = 0;
   // RowNumber 0 loads the row; the next call returns false because CurrentDataRow is no longer
   // -1, so the body runs once when the control starts at -1.
   while(RowLoadData(RowNumber))
   {
// reading row
    RowInitialize();
    // Create, update and delete modes all end in the same Update call that writes tableKaWypLink14
    // back.
    if (executionControl.IsCreateMode)
    {
     tableKaWypLink14.Update();
    }
    if (executionControl.IsUpdateMode)
    {
     tableKaWypLink14.Update();
    }
    if (executionControl.IsDeleteMode)
    {
     tableKaWypLink14.Update();
    }
    // Gives the runtime a chance to process pending application events between rows.
    executionControl.ApplicationEvents();
    RowNumber++;
   }
// program termination
   Terminate();
// exit

   FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Each nullable argument is applied only when it has a value; otherwise the field keeps its
  /// current value.
  /// </summary>
  public virtual void Run(int? ParamPAR_Zaklad, int? ParamPAR_Stanowisko, int? ParamPAR_MatOdp, string ParamPAR_FenviVo, decimal? ParamRET_Cena, int? ParamPAR_Rok, int? ParamPAR_Mies, string ParamPAR_SyDok, int? ParamPAR_NrDok, int? ParamPAR_LpDow, decimal? ParamPAR_Suma_TranW_Wart_, decimal? ParamPAR_Suma_TranW_Ilosc, bool? ParamPAR_NieLiczCeny)
  {
// parametry read
   if (ParamPAR_Zaklad.HasValue)
   {
    // Writes the backing field directly rather than the property, so the key update handler is not
    // triggered before Run starts.
    PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
   }
   if (ParamPAR_Stanowisko.HasValue)
   {
    PAR_Stanowisko.field_Konto_anal_ = ParamPAR_Stanowisko.Value;
   }
   if (ParamPAR_MatOdp.HasValue)
   {
    PAR_MatOdp.field_Konto_anal_ = ParamPAR_MatOdp.Value;
   }
   // The two string parameters are always assigned, through Language.ZeroStr with their own
   // formats, whether or not a value was passed.
   PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
   if (ParamRET_Cena.HasValue)
   {
    RET_Cena.field_Cena = ParamRET_Cena.Value;
   }
   if (ParamPAR_Rok.HasValue)
   {
    PAR_Rok.field_Rok = ParamPAR_Rok.Value;
   }
   if (ParamPAR_Mies.HasValue)
   {
    PAR_Mies.field_Miesiac = ParamPAR_Mies.Value;
   }
   PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
   if (ParamPAR_NrDok.HasValue)
   {
    PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
   }
   if (ParamPAR_LpDow.HasValue)
   {
    PAR_LpDow.field_Nr_kolejny = ParamPAR_LpDow.Value;
   }
   if (ParamPAR_Suma_TranW_Wart_.HasValue)
   {
    PAR_Suma_TranW_Wart_.field_wartosc = ParamPAR_Suma_TranW_Wart_.Value;
   }
   if (ParamPAR_Suma_TranW_Ilosc.HasValue)
   {
    PAR_Suma_TranW_Ilosc.field_ilosc = ParamPAR_Suma_TranW_Ilosc.Value;
   }
   if (ParamPAR_NieLiczCeny.HasValue)
   {
    // Bypasses the setter, so neither isDirty_PAR_NieLiczCeny nor eventUpdate_PAR_NieLiczCeny is
    // touched.
    field_PAR_NieLiczCeny = ParamPAR_NieLiczCeny.Value;
   }
   // All seeded values are then used by the lookup in DataInitialize.
   Run();
  }
  /// <summary>
  /// Ends every non-null child program, then releases this program's own state.
  /// </summary>
  public virtual void Terminate()
  {
   if (TaskLicz_TranWyp != null)
   {
    TaskLicz_TranWyp.Terminate();
   }
   if (ProgiCentr != null)
   {
    ProgiCentr.Terminate();
   }
   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
   {
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
   }
   if (ProgGrupy_Zdarzen_F5 != null)
   {
    ProgGrupy_Zdarzen_F5.Terminate();
   }
   if (ProgSL_Miesiac_do_typu_MC_F5 != null)
   {
    ProgSL_Miesiac_do_typu_MC_F5.Terminate();
   }
   // Detached before the source is nulled, so later changes to key parameters no longer reach this
   // instance.
   UnregisterUpdateHandlers();
   CloseForm();
   DataSource14tableKaWyp = null;
   // Clears the row identity so a later Run starts from an empty buffer.
   tableKaWypLink14.ResetIdentity();
  }

  /// <summary>
  /// Closes the forms of whichever child programs are present; it is also called from Terminate.
  /// </summary>
  public virtual void CloseForm()
  {
   if (TaskLicz_TranWyp != null)
   {
    TaskLicz_TranWyp.CloseForm();
   }
   if (ProgiCentr != null)
   {
    ProgiCentr.CloseForm();
   }
   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
   {
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
   }
   if (ProgGrupy_Zdarzen_F5 != null)
   {
    ProgGrupy_Zdarzen_F5.CloseForm();
   }
   if (ProgSL_Miesiac_do_typu_MC_F5 != null)
   {
    ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
   }
  }

  /// <summary>
  /// Keys stay disabled while a row is loading and are re-enabled on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys = true;
   // Any row number other than -1 means a row was already loaded in this run, so no further row is
   // read.
   if (executionControl.CurrentDataRow != -1)
   {
    if (true)
    {
     executionControl.DisableKeys = false;
     return false;
    }
   }
   // DataInitialize always returns true in this file, so the false branch below is not reached
   // from here.
   bool dataFound = DataInitialize(RowNumber);
   // Recorded before returning, which is what stops the next loop iteration.
   executionControl.CurrentDataRow = RowNumber;
   if (dataFound)
   {
    // Clearing dirty flags after the load means the loaded values are not treated as user changes.
    ResetDirty();
    executionControl.DisableKeys = false;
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
// ###KO### reading row
   UnregisterUpdateHandlers();
   // Starts from an empty identity so a miss leaves no identity from an earlier row.
   tableKaWypLink14.ResetIdentity();
   // Handlers were detached above, so the parameters can be read and the buffer filled without a
   // key handler re-running this query.
   if(DataSource14tableKaWyp != null)
   {
    DataSource14tableKaWyp.AddQuery("SyZakMin", tableKaWypLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
    DataSource14tableKaWyp.AddQuery("SyZakMax", tableKaWypLink14.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
    DataSource14tableKaWyp.AddQuery("SyStanMin", tableKaWypLink14.PrepareSyStan(PAR_Stanowisko.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("SyStanMax", tableKaWypLink14.PrepareSyStan(PAR_Stanowisko.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink14.PrepareSyMOd(PAR_MatOdp.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink14.PrepareSyMOd(PAR_MatOdp.Konto_anal_));
    DataSource14tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
    DataSource14tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink14.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
    DataSource14tableKaWyp.ReinitSource();
   }
   if(DataSource14tableKaWyp != null)
   {
    if(DataSource14tableKaWyp.HasRow(0))
    {
     DataRowView adapter = DataSource14tableKaWyp.ReadRow(0);
     tableKaWypLink14.ReadIdentity(adapter);
     tableKaWypLink14.ReadSyZak(adapter);
     tableKaWypLink14.ReadSyStan(adapter);
     tableKaWypLink14.ReadSyMOd(adapter);
     tableKaWypLink14.ReadFenviVo(adapter);
     tableKaWypLink14.ReadWBZOO(adapter);
     tableKaWypLink14.ReadIBZOO(adapter);
     tableKaWypLink14.ReadIxvaRaP(adapter);
     tableKaWypLink14.ReadIxvaRaR(adapter);
     tableKaWypLink14.ReadWyrCen(adapter);
    }
    else
    {
     tableKaWypLink14.ResetIdentity();
     tableKaWypLink14.SyZak.SY_zakladu_Z = 0;
     tableKaWypLink14.SyStan.Konto_anal_ = 0;
     tableKaWypLink14.SyMOd.Konto_anal_ = 0;
     tableKaWypLink14.FenviVo.SY_asortymentu_Z = "";
     tableKaWypLink14.WBZOO.wartosc = 0.0m;
     tableKaWypLink14.IBZOO.ilosc = 0.0m;
     tableKaWypLink14.IxvaRaP.ilosc = 0.0m;
     tableKaWypLink14.IxvaRaR.ilosc = 0.0m;
     tableKaWypLink14.WyrCen.wyroznik_ceny_Z = 0;
    }
   }
   // Re-attached in every case, so handler registration balances the detach at the start of this
   // method.
   RegisterUpdateHandlers();
   // Reports success even when no row matched; a miss shows only as the zeroed buffer.
   return true;
  }
  /// <summary>
  /// Forwards key processing to the child programs except IiCentr, and ignores their results.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   if (TaskLicz_TranWyp != null)
   {
    TaskLicz_TranWyp.ProcessKeys(sendKeyBack);
   }
   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
   {
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
   }
   if (ProgGrupy_Zdarzen_F5 != null)
   {
    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
   }
   if (ProgSL_Miesiac_do_typu_MC_F5 != null)
   {
    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
   }
   // Always reports the keys as not handled at this level.
   return false;
  }
 }
}
