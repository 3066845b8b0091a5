/*
 * Loads one Fenrarix row, or prepares a new one, matched on the SyZak, SyMag, FenviVo and WyrCen
 * values held by the parent programs, then writes it back. Run drives the whole flow: InitDatabase
 * builds the queries for Fenrarix and Fenteren, and the RowLoadData loop calls DataInitialize.
 * That binds query parameters from the parent chain and reads the first matching row, or fills
 * defaults when none match. RowFinalize then copies SyGrup and NaMat from the Fenteren row, CenaEw
 * from an ancestor's v_Cena and DzOtw from the logged user's date, and the active ExecutionControl
 * mode decides which tables are written. The parent chain is read in several places, so an
 * instance must be built with a parent before Run.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
namespace EMat.Dysp_kompletacji_wersja_PR
{
  /// <summary>
  /// Runs as a child program of Szukaj_FENRARIX_P and reaches up to four parent levels for its key
  /// values. It owns two table models, and their data sources exist only after InitDatabase.
  /// </summary>
  public class Generuj_KAMAP
  {
    //program discovery
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; every column of both table models is registered here
    /// before any query runs.
    /// </summary>
    public FieldStack reflect;

    //program scope
    [ParentProgram(false, true)]
    public Szukaj_FENRARIX_P parent;
    /// <summary>
    /// Query source for tableFenrarixLink0. It stays null until InitDatabase calls GetSource, and
    /// DataInitialize skips all Fenrarix loading while it is null.
    /// </summary>
    private DataEngine DataSource0tableFenrarix;
    /// <summary>
    /// Query source for tableFenterenLink87, set in InitDatabase. It is null-checked in
    /// DataInitialize in the same way as the Fenrarix source.
    /// </summary>
    private DataEngine DataSource87tableFenteren;
    /// <summary>
    /// Row model for the record being read and written. Its field values are overwritten by each
    /// DataInitialize call and adjusted by RowFinalize before Write.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink0 = new LannoDex.TableFenrarix();
    /// <summary>
    /// Row model for the Fenteren lookup row. Only its SyGrup and NaMat values are carried over
    /// into the Fenrarix model.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink87 = new LannoDex.TableFenteren();

    //constructors
    public Generuj_KAMAP()
    {
      // The parameterless path leaves parent null. Such an instance can register fields but cannot
      // run DataInitialize or RowFinalize, which dereference the parent chain.
      this.RegisterFields();
    }
    public Generuj_KAMAP(Szukaj_FENRARIX_P parentControl)
    {
      //clone current context -> parent
      this.parent = parentControl;
      // parent is assigned first, although RegisterFields itself does not read it.
      this.RegisterFields();
    }

    //table model scoped fields
    private void RegisterFields()
    {
      // A fresh FieldStack is bound to this instance, so registrations never mix between two
      // Generuj_KAMAP objects.
      this.reflect = new FieldStack((object) this, false);
      // Registers the Fenrarix columns in the same order as the column list passed to SetFields in
      // InitDatabase. A column added to that list also needs its Register call here and its Read
      // call in DataInitialize.
      this.tableFenrarixLink0.RegisterSyZak(this.reflect);
      this.tableFenrarixLink0.RegisterSyMag(this.reflect);
      this.tableFenrarixLink0.RegisterFenviVo(this.reflect);
      this.tableFenrarixLink0.RegisterWyrCen(this.reflect);
      this.tableFenrarixLink0.RegisterSyGrup(this.reflect);
      this.tableFenrarixLink0.RegisterNaMat(this.reflect);
      this.tableFenrarixLink0.RegisterCenaEw(this.reflect);
      this.tableFenrarixLink0.RegisterDzOtw(this.reflect);
      this.tableFenrarixLink0.RegisterSklad(this.reflect);
      this.tableFenrarixLink0.RegisterCenaUm_Fabr(this.reflect);
      this.tableFenrarixLink0.RegisterCenaMx(this.reflect);
      this.tableFenrarixLink0.RegisterDzPrz(this.reflect);
      this.tableFenrarixLink0.RegisterDzRoz(this.reflect);
      this.tableFenrarixLink0.RegisterDzZak(this.reflect);
      this.tableFenrarixLink0.RegisterIBORRUB(this.reflect);
      this.tableFenrarixLink0.RegisterWBORRUB(this.reflect);
      this.tableFenrarixLink0.RegisterIBORR(this.reflect);
      this.tableFenrarixLink0.RegisterIBZOO(this.reflect);
      this.tableFenrarixLink0.RegisterWBORR(this.reflect);
      this.tableFenrarixLink0.RegisterWBZOO(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz01(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz02(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz03(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz04(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz05(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz06(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz07(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz08(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz09(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz10(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz11(this.reflect);
      this.tableFenrarixLink0.RegisterIPrz12(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz01(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz02(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz03(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz04(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz05(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz06(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz07(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz08(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz09(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz10(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz11(this.reflect);
      this.tableFenrarixLink0.RegisterIRoz12(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz01(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz02(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz03(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz04(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz05(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz06(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz07(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz08(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz09(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz10(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz11(this.reflect);
      this.tableFenrarixLink0.RegisterWPrz12(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz01(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz02(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz03(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz04(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz05(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz06(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz07(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz08(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz09(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz10(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz11(this.reflect);
      this.tableFenrarixLink0.RegisterWRoz12(this.reflect);
      this.tableFenrarixLink0.RegisterWOdch(this.reflect);
      this.tableFenrarixLink0.RegisterIxvaRaP(this.reflect);
      this.tableFenrarixLink0.RegisterIxvaRaR(this.reflect);
      this.tableFenrarixLink0.RegisterRezerwa(this.reflect);
      this.tableFenrarixLink0.RegisterStan_minimalny(this.reflect);
      this.tableFenrarixLink0.RegisterStan_maksymalny(this.reflect);
      this.tableFenrarixLink0.RegisterBylaoper(this.reflect);
      this.tableFenrarixLink0.RegisterKRST(this.reflect);
      this.tableFenrarixLink0.RegisterDSP(this.reflect);
      this.tableFenrarixLink0.RegisterCenaSp1(this.reflect);
      this.tableFenrarixLink0.RegisterCenaSp2(this.reflect);
      this.tableFenrarixLink0.RegisterCenaSp3(this.reflect);
      this.tableFenrarixLink0.RegisterOpis(this.reflect);
      this.tableFenrarixLink0.RegisterLog1(this.reflect);
      this.tableFenrarixLink0.RegisterLog2(this.reflect);
      this.tableFenrarixLink0.RegisterLog3(this.reflect);
      // Only the four Fenteren columns that the lookup query selects are registered.
      this.tableFenterenLink87.RegisterFenviVo(this.reflect);
      this.tableFenterenLink87.RegisterWyrCen(this.reflect);
      this.tableFenterenLink87.RegisterSyGrup(this.reflect);
      this.tableFenterenLink87.RegisterNaMat(this.reflect);
    }
    
    //mark table scoped fields as clean, no changes
    private void ResetDirty()
    {
      // Both models are cleared together, so neither table is left reporting stale changes from a
      // previous load.
      this.tableFenrarixLink0.ResetDirty();
      this.tableFenterenLink87.ResetDirty();
    }

    /// <summary>
    /// Static factory with the same effect as the parent constructor. It returns a new, not yet
    /// run, instance on every call.
    /// </summary>
    public static Generuj_KAMAP Provide(Szukaj_FENRARIX_P parentControl)
    {
      return new Generuj_KAMAP(parentControl);
    }

    //compute scoped model fields
    private void RowFinalize()
    {
      // Runs after DataInitialize, so these values come from the Fenteren row found in the same
      // pass. When no catalogue row matched, the empty strings set in the empty-set branch are
      // copied, which overwrites any group and name read from Fenrarix.
      this.tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink87.SyGrup.SY_GR_asortymentu_Z;
      this.tableFenrarixLink0.NaMat.NZ_asortymentu = this.tableFenterenLink87.NaMat.NZ_asortymentu;
      // Cena is taken from the grandparent's grandparent level (three steps up), replacing the
      // value read from the database before the row is written.
      this.tableFenrarixLink0.CenaEw.Cena = this.parent.parent.parent.v_Cena.Obroty;
      // DzOtw always receives the logged user's date, whether the row was found or defaulted to
      // Dates.InitialDate.
      this.tableFenrarixLink0.DzOtw = Users.LoggedUserDate;
    }

    //initialize data structures
    private void InitDatabase()
    {
      // The column list fixes which Fenrarix columns the query returns. It must stay consistent
      // with the Register and Read calls, since DataInitialize reads each of these columns from
      // the returned row.
      this.tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,Sklad,CenaUm_Fabr,CenaMx,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
      this.tableFenrarixLink0.CreateTable();
      // Exact match on all four key columns. Only the Min parameters appear in this filter,
      // although DataInitialize also supplies the Max ones.
      this.tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      // The result is ordered by key 1, and DataInitialize reads only row 0, so with several
      // matches the first one in this order wins.
      this.tableFenrarixLink0.SetOrder(this.tableFenrarixLink0.GetKey(1, true));
      // The data source is fetched only after fields, filter and order are set, so it reflects
      // that configuration.
      this.DataSource0tableFenrarix = this.tableFenrarixLink0.GetSource();
      this.tableFenterenLink87.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
      this.tableFenterenLink87.CreateTable();
      // FenviVo must match exactly, while WyrCen is a closed range. For example, with bounds 0 and
      // 99, a row with WyrCen 5 qualifies and one with 100 does not.
      this.tableFenterenLink87.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      // Ordered by key 2. Only row 0 is used, so within a WyrCen range the first row in this order
      // supplies SyGrup and NaMat.
      this.tableFenterenLink87.SetOrder(this.tableFenterenLink87.GetKey(2, true));
      this.DataSource87tableFenteren = this.tableFenterenLink87.GetSource();
    }

    //program entry point
    public virtual void Run()
    {
      //register current view for -> transaction start, commit, rollback
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on FormStack for the whole loop and is removed only after Terminate
      // returns.
      FormStack.Stack.Add(executionControl);

      //initialize data structures
      this.InitDatabase();
      // RowLoadData returns false once CurrentDataRow is no longer -1. The first pass sets it to
      // 0, so the body runs at most once per Run, and only if CurrentDataRow is -1 on entry.
      for(int rowCount=0; this.RowLoadData(rowCount); rowCount++)
      {
        //outcome attribute -> derived attributes
        this.RowFinalize();

        //call write()
        if(this.executionControl.IsCreateMode)
        {
          // Create, update and delete modes all write the Fenrarix row and update the Fenteren
          // row. Each flag is tested separately, so every set flag triggers its own writes.
          this.tableFenrarixLink0.Write();
          this.tableFenterenLink87.Update();
        }

        //call write()
        if(this.executionControl.IsUpdateMode)
        {
          this.tableFenrarixLink0.Write();
          this.tableFenterenLink87.Update();
        }

        //call write()
        if(this.executionControl.IsSelectMode)
        {
          // Select mode writes only the Fenrarix row and leaves Fenteren untouched.
          this.tableFenrarixLink0.Write();
        }

        //call delete()
        if(this.executionControl.IsDeleteMode)
        {
          this.tableFenrarixLink0.Write();
          this.tableFenterenLink87.Update();
        }
        // Pending application events are handled after the writes for the row.
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();

      //deregister current view for -> transaction start, commit, rollback
      FormStack.Stack.Remove(executionControl);
    }

    //free resources
    public virtual void Terminate()
    {
    }

    //external close form from other threads
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Gatekeeper for the Run loop. It blocks asynchronous key events while data loads, and every
    /// return path re-enables them. A true result means a row is loaded and ready for RowFinalize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      //forbid receiving asynchronous outcome events
      this.executionControl.DisableKeys = true;
      // Any CurrentDataRow other than -1 means a row has already been processed. The method then
      // returns false without querying again.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (true)
        {
          //allow receiving asynchronous outcome events
          this.executionControl.DisableKeys = false;

          //stop when data missing
          return false;
        }
      }
      // DataInitialize reports success even when no rows matched, because that case is filled with
      // defaults instead.
      bool rowAction = this.DataInitialize(RowNumber);
      // Recording the row number here is what makes the next RowLoadData call stop the loop.
      this.executionControl.CurrentDataRow = RowNumber;
      if (rowAction)
      {
        // Marks the freshly loaded or defaulted values as unchanged, so only assignments made
        // afterwards, such as in RowFinalize, count as changes.
        this.ResetDirty();

        //allow receiving asynchronous outcome events
        this.executionControl.DisableKeys = false;

        //exit
        return true;
      }
      // The false result is still followed by clearing dirty flags and re-enabling keys, keeping
      // the model and the control consistent before the loop exits.
      this.ResetDirty();

      //allow receiving asynchronous outcome events
      this.executionControl.DisableKeys = false;

      //exit
      return false;
    }

    /// <summary>
    /// Binds parameters from the parent chain, runs both queries and loads the first row of each
    /// into its model, or fills defaults when a query returns nothing. Fenrarix is loaded before
    /// Fenteren, and both are finished before RowFinalize combines them.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      //set virtual fields
      this.tableFenrarixLink0.ResetIdentity();
      // Both identities are reset first, so a previous row's identity never leaks into a defaulted
      // row.
      this.tableFenterenLink87.ResetIdentity();

      //print and execute query
      if(this.DataSource0tableFenrarix != null)
      {
        // SyZak and SyMag come from four levels up, FenviVo from three levels up and WyrCen from
        // two levels up. Each Min and Max pair receives the same value, which gives an exact
        // match.
        this.DataSource0tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink0.PrepareSyZak((decimal)this.parent.parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
        this.DataSource0tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink0.PrepareSyZak((decimal)this.parent.parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
        this.DataSource0tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink0.PrepareSyMag((decimal)this.parent.parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
        this.DataSource0tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink0.PrepareSyMag((decimal)this.parent.parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
        this.DataSource0tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink0.PrepareFenviVo(this.parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
        this.DataSource0tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink0.PrepareFenviVo(this.parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
        this.DataSource0tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink0.PrepareWyrCen((decimal)this.parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z));
        this.DataSource0tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink0.PrepareWyrCen((decimal)this.parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z));
        // The query is re-executed with the parameters just added; HasRow and ReadRow below see
        // its result.
        this.DataSource0tableFenrarix.ReinitSource();
      }
      if(this.DataSource0tableFenrarix != null)
      {
        // Only row 0 is examined. Any further matches are ignored.
        if(this.DataSource0tableFenrarix.HasRow(0))
        {
          //write to model
          System.Data.DataRowView DataSourceRow = this.DataSource0tableFenrarix.ReadRow(0);
          // The identity is read together with the columns, so Write acts on this existing row
          // rather than a new one.
          this.tableFenrarixLink0.ReadIdentity(DataSourceRow);
          // One Read call per column, in the same order as the InitDatabase column list.
          this.tableFenrarixLink0.ReadSyZak(DataSourceRow);
          this.tableFenrarixLink0.ReadSyMag(DataSourceRow);
          this.tableFenrarixLink0.ReadFenviVo(DataSourceRow);
          this.tableFenrarixLink0.ReadWyrCen(DataSourceRow);
          this.tableFenrarixLink0.ReadSyGrup(DataSourceRow);
          this.tableFenrarixLink0.ReadNaMat(DataSourceRow);
          this.tableFenrarixLink0.ReadCenaEw(DataSourceRow);
          this.tableFenrarixLink0.ReadDzOtw(DataSourceRow);
          this.tableFenrarixLink0.ReadSklad(DataSourceRow);
          this.tableFenrarixLink0.ReadCenaUm_Fabr(DataSourceRow);
          this.tableFenrarixLink0.ReadCenaMx(DataSourceRow);
          this.tableFenrarixLink0.ReadDzPrz(DataSourceRow);
          this.tableFenrarixLink0.ReadDzRoz(DataSourceRow);
          this.tableFenrarixLink0.ReadDzZak(DataSourceRow);
          this.tableFenrarixLink0.ReadIBORRUB(DataSourceRow);
          this.tableFenrarixLink0.ReadWBORRUB(DataSourceRow);
          this.tableFenrarixLink0.ReadIBORR(DataSourceRow);
          this.tableFenrarixLink0.ReadIBZOO(DataSourceRow);
          this.tableFenrarixLink0.ReadWBORR(DataSourceRow);
          this.tableFenrarixLink0.ReadWBZOO(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz01(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz02(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz03(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz04(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz05(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz06(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz07(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz08(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz09(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz10(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz11(DataSourceRow);
          this.tableFenrarixLink0.ReadIPrz12(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz01(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz02(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz03(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz04(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz05(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz06(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz07(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz08(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz09(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz10(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz11(DataSourceRow);
          this.tableFenrarixLink0.ReadIRoz12(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz01(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz02(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz03(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz04(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz05(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz06(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz07(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz08(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz09(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz10(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz11(DataSourceRow);
          this.tableFenrarixLink0.ReadWPrz12(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz01(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz02(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz03(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz04(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz05(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz06(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz07(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz08(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz09(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz10(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz11(DataSourceRow);
          this.tableFenrarixLink0.ReadWRoz12(DataSourceRow);
          this.tableFenrarixLink0.ReadWOdch(DataSourceRow);
          this.tableFenrarixLink0.ReadIxvaRaP(DataSourceRow);
          this.tableFenrarixLink0.ReadIxvaRaR(DataSourceRow);
          this.tableFenrarixLink0.ReadRezerwa(DataSourceRow);
          this.tableFenrarixLink0.ReadStan_minimalny(DataSourceRow);
          this.tableFenrarixLink0.ReadStan_maksymalny(DataSourceRow);
          this.tableFenrarixLink0.ReadBylaoper(DataSourceRow);
          this.tableFenrarixLink0.ReadKRST(DataSourceRow);
          this.tableFenrarixLink0.ReadDSP(DataSourceRow);
          this.tableFenrarixLink0.ReadCenaSp1(DataSourceRow);
          this.tableFenrarixLink0.ReadCenaSp2(DataSourceRow);
          this.tableFenrarixLink0.ReadCenaSp3(DataSourceRow);
          this.tableFenrarixLink0.ReadOpis(DataSourceRow);
          this.tableFenrarixLink0.ReadLog1(DataSourceRow);
          this.tableFenrarixLink0.ReadLog2(DataSourceRow);
          this.tableFenrarixLink0.ReadLog3(DataSourceRow);
        }
        else
        {
          //defaults for the empty set
          this.tableFenrarixLink0.ResetIdentity();
          // With no match, the four key columns are set to the same parent values used as query
          // parameters. A later Write then carries exactly the keys that were searched for.
          this.tableFenrarixLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.v_P_SyZak.SY_zakladu_Z;
          this.tableFenrarixLink0.SyMag.SY_magazynu_Z = this.parent.parent.parent.parent.v_P_SyMag.SY_magazynu_Z;
          this.tableFenrarixLink0.FenviVo.SY_asortymentu_Z = this.parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z;
          this.tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = this.parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z;

          //clear orphaned virtual fields
          this.tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = "";
          // The remaining columns get neutral values: empty strings, zero decimals, false flags
          // and Dates.InitialDate. RowFinalize then replaces SyGrup, NaMat, CenaEw and DzOtw.
          this.tableFenrarixLink0.NaMat.NZ_asortymentu = "";
          this.tableFenrarixLink0.CenaEw.Cena = new decimal(0);
          this.tableFenrarixLink0.DzOtw = Dates.InitialDate;
          this.tableFenrarixLink0.Sklad.NR_katalog_asortym = "";
          this.tableFenrarixLink0.CenaUm_Fabr.Cena = new decimal(0);
          this.tableFenrarixLink0.CenaMx.Cena = new decimal(0);
          this.tableFenrarixLink0.DzPrz = Dates.InitialDate;
          this.tableFenrarixLink0.DzRoz = Dates.InitialDate;
          this.tableFenrarixLink0.DzZak = Dates.InitialDate;
          this.tableFenrarixLink0.IBORRUB.ilosc = new decimal(0);
          this.tableFenrarixLink0.WBORRUB.wartosc = new decimal(0);
          this.tableFenrarixLink0.IBORR.ilosc = new decimal(0);
          this.tableFenrarixLink0.IBZOO.ilosc = new decimal(0);
          this.tableFenrarixLink0.WBORR.wartosc = new decimal(0);
          this.tableFenrarixLink0.WBZOO.wartosc = new decimal(0);
          this.tableFenrarixLink0.IPrz01.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz02.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz03.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz04.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz05.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz06.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz07.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz08.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz09.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz10.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz11.ilosc = new decimal(0);
          this.tableFenrarixLink0.IPrz12.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz01.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz02.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz03.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz04.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz05.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz06.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz07.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz08.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz09.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz10.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz11.ilosc = new decimal(0);
          this.tableFenrarixLink0.IRoz12.ilosc = new decimal(0);
          this.tableFenrarixLink0.WPrz01.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz02.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz03.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz04.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz05.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz06.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz07.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz08.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz09.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz10.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz11.wartosc = new decimal(0);
          this.tableFenrarixLink0.WPrz12.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz01.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz02.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz03.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz04.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz05.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz06.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz07.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz08.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz09.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz10.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz11.wartosc = new decimal(0);
          this.tableFenrarixLink0.WRoz12.wartosc = new decimal(0);
          this.tableFenrarixLink0.WOdch.wartosc = new decimal(0);
          this.tableFenrarixLink0.IxvaRaP.ilosc = new decimal(0);
          this.tableFenrarixLink0.IxvaRaR.ilosc = new decimal(0);
          this.tableFenrarixLink0.Rezerwa.ilosc = new decimal(0);
          this.tableFenrarixLink0.Stan_minimalny.ilosc = new decimal(0);
          this.tableFenrarixLink0.Stan_maksymalny.ilosc = new decimal(0);
          this.tableFenrarixLink0.Bylaoper.Tak_Nie_P = false;
          this.tableFenrarixLink0.KRST = 0;
          this.tableFenrarixLink0.DSP = "";
          this.tableFenrarixLink0.CenaSp1.Cena = new decimal(0);
          this.tableFenrarixLink0.CenaSp2.Cena = new decimal(0);
          this.tableFenrarixLink0.CenaSp3.Cena = new decimal(0);
          this.tableFenrarixLink0.Opis = "";
          this.tableFenrarixLink0.Log1.Tak_Nie_P = false;
          this.tableFenrarixLink0.Log2.Tak_Nie_P = false;
          this.tableFenrarixLink0.Log3.Tak_Nie_P = false;
        }
      }

      //print and execute query
      if(this.DataSource87tableFenteren != null)
      {
        // FenviVo is bound to the same ancestor value as in the Fenrarix query, so both lookups
        // refer to one FenviVo.
        this.DataSource87tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink87.PrepareFenviVo(this.parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
        this.DataSource87tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink87.PrepareFenviVo(this.parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
        // When the WyrCenFenteren parameter flag is set, the catalogue lookup is pinned to the card's
        // own price variant; otherwise the range 0 to 99 is searched, so the min bound here is 0
        // and the max bound below is 99.
        this.DataSource87tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink87.PrepareWyrCen((decimal)(this.parent.parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P?this.parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z:(decimal)0)));
        // Example: with the flag clear and any card value, the bounds are 0 and 99. With the flag
        // set and a card WyrCen of 3, both bounds are 3, giving an exact match.
        this.DataSource87tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink87.PrepareWyrCen((decimal)(this.parent.parent.parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P?this.parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z:(decimal)99)));
        // Re-executes the Fenteren query with the bounds just set.
        this.DataSource87tableFenteren.ReinitSource();
      }
      if(this.DataSource87tableFenteren != null)
      {
        // As with Fenrarix, only row 0 in key-2 order is taken.
        if(this.DataSource87tableFenteren.HasRow(0))
        {
          //write to model
          System.Data.DataRowView DataSourceRow = this.DataSource87tableFenteren.ReadRow(0);
          // Only the identity and the four selected columns are read. RowFinalize uses SyGrup and
          // NaMat from them.
          this.tableFenterenLink87.ReadIdentity(DataSourceRow);
          this.tableFenterenLink87.ReadFenviVo(DataSourceRow);
          this.tableFenterenLink87.ReadWyrCen(DataSourceRow);
          this.tableFenterenLink87.ReadSyGrup(DataSourceRow);
          this.tableFenterenLink87.ReadNaMat(DataSourceRow);
        }
        else
        {
          //defaults for the empty set
          this.tableFenterenLink87.ResetIdentity();
          // Blank defaults mean RowFinalize copies empty SyGrup and NaMat into the Fenrarix row
          // when no catalogue row matched.
          this.tableFenterenLink87.FenviVo.SY_asortymentu_Z = "";
          this.tableFenterenLink87.WyrCen.wyroznik_ceny_Z = 0;
          this.tableFenterenLink87.SyGrup.SY_GR_asortymentu_Z = "";
          this.tableFenterenLink87.NaMat.NZ_asortymentu = "";
        }
      }
      // True is returned regardless of whether either query found a row.
      return true;
    }
    /// <summary>
    /// Always reports keys as unhandled, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
