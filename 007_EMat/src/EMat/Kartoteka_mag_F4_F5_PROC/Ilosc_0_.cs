/*
 * Walks a single stock-card record, chosen by plant, warehouse, material and price-marker keys
 * taken from the parent program, and scans a run of its fields for the first non-zero one. Run
 * pushes an ExecutionControl onto FormStack and builds the query in InitDatabase. It then loops
 * RowLoadData and RowInitialize: each pass re-queries the same record, and RowInitialize stores in
 * parent.v_Ilosc_0 whether the field for the current iteration equals 0. The loop stops once that
 * flag is false or 52 iterations have run. Terminate then drops the source, and the control is
 * popped from FormStack.
 */
namespace EMat.Kartoteka_mag_F4_F5_PROC
{
  using System.Collections;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;

  using EMat.AllPrograms;
  using LannoDex;

  public class Ilosc_0_
  {
    /// <summary>
    /// Created fresh in each Run. Its modes decide what the loop does with the record, and its
    /// CurrentDataRow decides whether RowLoadData applies its stop test.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; RowInitialize reads values from it by field number.
    /// </summary>
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Kartoteka_mag_F4_F5_PROC parent;

    /// <summary>
    /// Query source fetched in InitDatabase, re-run with fresh key parameters on every
    /// DataInitialize call, and set to null in Terminate.
    /// </summary>
    private DataEngine DataSource0tableFenrarix;
    /// <summary>
    /// Record buffer for the stock-card row; its fields are registered with reflect and are either
    /// filled from the query or zeroed by DataInitialize.
    /// </summary>
    public TableFenrarix tableFenrarixLink0 = new TableFenrarix();

    /// <summary>
    /// Both constructors register fields, but only the other one links the parent. DataInitialize
    /// and RowInitialize dereference the parent, so an instance made here needs parent set before
    /// Run.
    /// </summary>
    public Ilosc_0_() 
    {
      RegisterFields();
    }

    public Ilosc_0_(Kartoteka_mag_F4_F5_PROC parentControl) 
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() 
    {
      reflect = new FieldStack(this, false);

      // The registrations cover the same 56 columns as the field list in InitDatabase: four keys,
      // then IBORR, IBZOO, WBORR and WBZOO, then 12 numbered fields each for IPrz, IRoz, WPrz and
      // WRoz.
      tableFenrarixLink0.RegisterSyZak(reflect);
      tableFenrarixLink0.RegisterSyMag(reflect);
      tableFenrarixLink0.RegisterFenviVo(reflect);
      tableFenrarixLink0.RegisterWyrCen(reflect);
      tableFenrarixLink0.RegisterIBORR(reflect);
      tableFenrarixLink0.RegisterIBZOO(reflect);
      tableFenrarixLink0.RegisterWBORR(reflect);
      tableFenrarixLink0.RegisterWBZOO(reflect);
      tableFenrarixLink0.RegisterIPrz01(reflect);
      tableFenrarixLink0.RegisterIPrz02(reflect);
      tableFenrarixLink0.RegisterIPrz03(reflect);
      tableFenrarixLink0.RegisterIPrz04(reflect);
      tableFenrarixLink0.RegisterIPrz05(reflect);
      tableFenrarixLink0.RegisterIPrz06(reflect);
      tableFenrarixLink0.RegisterIPrz07(reflect);
      tableFenrarixLink0.RegisterIPrz08(reflect);
      tableFenrarixLink0.RegisterIPrz09(reflect);
      tableFenrarixLink0.RegisterIPrz10(reflect);
      tableFenrarixLink0.RegisterIPrz11(reflect);
      tableFenrarixLink0.RegisterIPrz12(reflect);
      tableFenrarixLink0.RegisterIRoz01(reflect);
      tableFenrarixLink0.RegisterIRoz02(reflect);
      tableFenrarixLink0.RegisterIRoz03(reflect);
      tableFenrarixLink0.RegisterIRoz04(reflect);
      tableFenrarixLink0.RegisterIRoz05(reflect);
      tableFenrarixLink0.RegisterIRoz06(reflect);
      tableFenrarixLink0.RegisterIRoz07(reflect);
      tableFenrarixLink0.RegisterIRoz08(reflect);
      tableFenrarixLink0.RegisterIRoz09(reflect);
      tableFenrarixLink0.RegisterIRoz10(reflect);
      tableFenrarixLink0.RegisterIRoz11(reflect);
      tableFenrarixLink0.RegisterIRoz12(reflect);
      tableFenrarixLink0.RegisterWPrz01(reflect);
      tableFenrarixLink0.RegisterWPrz02(reflect);
      tableFenrarixLink0.RegisterWPrz03(reflect);
      tableFenrarixLink0.RegisterWPrz04(reflect);
      tableFenrarixLink0.RegisterWPrz05(reflect);
      tableFenrarixLink0.RegisterWPrz06(reflect);
      tableFenrarixLink0.RegisterWPrz07(reflect);
      tableFenrarixLink0.RegisterWPrz08(reflect);
      tableFenrarixLink0.RegisterWPrz09(reflect);
      tableFenrarixLink0.RegisterWPrz10(reflect);
      tableFenrarixLink0.RegisterWPrz11(reflect);
      tableFenrarixLink0.RegisterWPrz12(reflect);
      tableFenrarixLink0.RegisterWRoz01(reflect);
      tableFenrarixLink0.RegisterWRoz02(reflect);
      tableFenrarixLink0.RegisterWRoz03(reflect);
      tableFenrarixLink0.RegisterWRoz04(reflect);
      tableFenrarixLink0.RegisterWRoz05(reflect);
      tableFenrarixLink0.RegisterWRoz06(reflect);
      tableFenrarixLink0.RegisterWRoz07(reflect);
      tableFenrarixLink0.RegisterWRoz08(reflect);
      tableFenrarixLink0.RegisterWRoz09(reflect);
      tableFenrarixLink0.RegisterWRoz10(reflect);
      tableFenrarixLink0.RegisterWRoz11(reflect);
      tableFenrarixLink0.RegisterWRoz12(reflect);
    }

    /// <summary>
    /// Called after every DataInitialize in RowLoadData, whether or not a matching row was found.
    /// </summary>
    private void ResetDirty()
    {
      tableFenrarixLink0.ResetDirty();
    }

    /// <summary>
    /// Factory that gives the same result as the constructor taking a parent.
    /// </summary>
    public static Ilosc_0_ Provide(Kartoteka_mag_F4_F5_PROC parentControl)
    {
      return new Ilosc_0_(parentControl);
    }

    private void RowInitialize()
    {
      // Example: on a pass where IterCount returns 3, the value at field number FieldNum(106) + 2
      // is compared with 0. If it equals 0, v_Ilosc_0 stays true and the scan goes on; otherwise
      // it becomes false and the next RowLoadData ends the loop.
      parent.v_Ilosc_0 = Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(106) + Runtime.IterCount(this, 0) - 1), 0);
    }

    private void InitDatabase()
    {
      // The Read calls in DataInitialize read these same columns from the loaded row.
      tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
      tableFenrarixLink0.CreateTable();
      // Each of the four keys is matched exactly against its Min parameter, so only rows sharing
      // all four key values are selected.
      tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(5, true));
      // The source is only fetched here; its parameters are bound and the query is run later, on
      // each pass, in DataInitialize.
      DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true); // 'Ilosc_0_' uses keys 'SyZak,SyMag,FenviVo,WyrCen'
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowNumber only counts passes. DataInitialize always reads row 0 of the re-run query, so
      // every pass works on the same record.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        // All three modes call Update, so in any of them the record is written back rather than
        // inserted or deleted.
        if (executionControl.IsCreateMode)
          tableFenrarixLink0.Update();
        if (executionControl.IsUpdateMode)
          tableFenrarixLink0.Update();
        if (executionControl.IsDeleteMode)
          tableFenrarixLink0.Update();
        executionControl.ApplicationEvents();
      }
      // Cleanup runs while executionControl is still on FormStack; the control is removed last.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableFenrarix = null; // 'tableFenrarixLink0'
      tableFenrarixLink0.ResetIdentity();
    }

    /// <summary>
    /// Empty hook that Terminate calls; a subclass can override it.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    // Load data, return false when no more data are loaded or the application is finished
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      // The stop test uses the state left by the previous pass. For example, once IterCount
      // reaches 52, or RowInitialize has set v_Ilosc_0 to false after finding a non-zero field,
      // the next call returns false before any data is loaded.
      bool Break = Runtime.IterCount(this, 0) >= 52 || !parent.v_Ilosc_0;
      // While CurrentDataRow is -1 the stop test is skipped, so the first load always goes ahead
      // even if v_Ilosc_0 is already false.
      if (executionControl.CurrentDataRow != -1) {
        if (Break) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so after the first pass only Break can end the loop.
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Identity is cleared first, so a failed lookup leaves no key from the previous pass behind.
      tableFenrarixLink0.ResetIdentity();
      if (DataSource0tableFenrarix != null) {
        // Min and Max get the same value for each key, and the filter compares against the Min
        // ones.
        DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
        DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
        DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
        DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
        DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
        DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
        // The query is re-run here on every call, so it uses the key values the parent holds at
        // this moment.
        DataSource0tableFenrarix.ReinitSource();
      }
      if (DataSource0tableFenrarix != null) {
        // Only row 0 is read, whatever RowNumber is.
        if (DataSource0tableFenrarix.HasRow(0)) {
          DataRowView Row = DataSource0tableFenrarix.ReadRow(0);
          tableFenrarixLink0.ReadIdentity(Row);
          tableFenrarixLink0.ReadSyZak(Row);
          tableFenrarixLink0.ReadSyMag(Row);
          tableFenrarixLink0.ReadFenviVo(Row);
          tableFenrarixLink0.ReadWyrCen(Row);
          tableFenrarixLink0.ReadIBORR(Row);
          tableFenrarixLink0.ReadIBZOO(Row);
          tableFenrarixLink0.ReadWBORR(Row);
          tableFenrarixLink0.ReadWBZOO(Row);
          tableFenrarixLink0.ReadIPrz01(Row);
          tableFenrarixLink0.ReadIPrz02(Row);
          tableFenrarixLink0.ReadIPrz03(Row);
          tableFenrarixLink0.ReadIPrz04(Row);
          tableFenrarixLink0.ReadIPrz05(Row);
          tableFenrarixLink0.ReadIPrz06(Row);
          tableFenrarixLink0.ReadIPrz07(Row);
          tableFenrarixLink0.ReadIPrz08(Row);
          tableFenrarixLink0.ReadIPrz09(Row);
          tableFenrarixLink0.ReadIPrz10(Row);
          tableFenrarixLink0.ReadIPrz11(Row);
          tableFenrarixLink0.ReadIPrz12(Row);
          tableFenrarixLink0.ReadIRoz01(Row);
          tableFenrarixLink0.ReadIRoz02(Row);
          tableFenrarixLink0.ReadIRoz03(Row);
          tableFenrarixLink0.ReadIRoz04(Row);
          tableFenrarixLink0.ReadIRoz05(Row);
          tableFenrarixLink0.ReadIRoz06(Row);
          tableFenrarixLink0.ReadIRoz07(Row);
          tableFenrarixLink0.ReadIRoz08(Row);
          tableFenrarixLink0.ReadIRoz09(Row);
          tableFenrarixLink0.ReadIRoz10(Row);
          tableFenrarixLink0.ReadIRoz11(Row);
          tableFenrarixLink0.ReadIRoz12(Row);
          tableFenrarixLink0.ReadWPrz01(Row);
          tableFenrarixLink0.ReadWPrz02(Row);
          tableFenrarixLink0.ReadWPrz03(Row);
          tableFenrarixLink0.ReadWPrz04(Row);
          tableFenrarixLink0.ReadWPrz05(Row);
          tableFenrarixLink0.ReadWPrz06(Row);
          tableFenrarixLink0.ReadWPrz07(Row);
          tableFenrarixLink0.ReadWPrz08(Row);
          tableFenrarixLink0.ReadWPrz09(Row);
          tableFenrarixLink0.ReadWPrz10(Row);
          tableFenrarixLink0.ReadWPrz11(Row);
          tableFenrarixLink0.ReadWPrz12(Row);
          tableFenrarixLink0.ReadWRoz01(Row);
          tableFenrarixLink0.ReadWRoz02(Row);
          tableFenrarixLink0.ReadWRoz03(Row);
          tableFenrarixLink0.ReadWRoz04(Row);
          tableFenrarixLink0.ReadWRoz05(Row);
          tableFenrarixLink0.ReadWRoz06(Row);
          tableFenrarixLink0.ReadWRoz07(Row);
          tableFenrarixLink0.ReadWRoz08(Row);
          tableFenrarixLink0.ReadWRoz09(Row);
          tableFenrarixLink0.ReadWRoz10(Row);
          tableFenrarixLink0.ReadWRoz11(Row);
          tableFenrarixLink0.ReadWRoz12(Row);
        }
        else {
          // No matching record: every numeric column is set to 0 and the material key is blanked,
          // so the fields RowInitialize scans read as 0.
          tableFenrarixLink0.ResetIdentity();
          tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarixLink0.IBORR.ilosc = 0;
          tableFenrarixLink0.IBZOO.ilosc = 0;
          tableFenrarixLink0.WBORR.wartosc = 0;
          tableFenrarixLink0.WBZOO.wartosc = 0;
          tableFenrarixLink0.IPrz01.ilosc = 0;
          tableFenrarixLink0.IPrz02.ilosc = 0;
          tableFenrarixLink0.IPrz03.ilosc = 0;
          tableFenrarixLink0.IPrz04.ilosc = 0;
          tableFenrarixLink0.IPrz05.ilosc = 0;
          tableFenrarixLink0.IPrz06.ilosc = 0;
          tableFenrarixLink0.IPrz07.ilosc = 0;
          tableFenrarixLink0.IPrz08.ilosc = 0;
          tableFenrarixLink0.IPrz09.ilosc = 0;
          tableFenrarixLink0.IPrz10.ilosc = 0;
          tableFenrarixLink0.IPrz11.ilosc = 0;
          tableFenrarixLink0.IPrz12.ilosc = 0;
          tableFenrarixLink0.IRoz01.ilosc = 0;
          tableFenrarixLink0.IRoz02.ilosc = 0;
          tableFenrarixLink0.IRoz03.ilosc = 0;
          tableFenrarixLink0.IRoz04.ilosc = 0;
          tableFenrarixLink0.IRoz05.ilosc = 0;
          tableFenrarixLink0.IRoz06.ilosc = 0;
          tableFenrarixLink0.IRoz07.ilosc = 0;
          tableFenrarixLink0.IRoz08.ilosc = 0;
          tableFenrarixLink0.IRoz09.ilosc = 0;
          tableFenrarixLink0.IRoz10.ilosc = 0;
          tableFenrarixLink0.IRoz11.ilosc = 0;
          tableFenrarixLink0.IRoz12.ilosc = 0;
          tableFenrarixLink0.WPrz01.wartosc = 0;
          tableFenrarixLink0.WPrz02.wartosc = 0;
          tableFenrarixLink0.WPrz03.wartosc = 0;
          tableFenrarixLink0.WPrz04.wartosc = 0;
          tableFenrarixLink0.WPrz05.wartosc = 0;
          tableFenrarixLink0.WPrz06.wartosc = 0;
          tableFenrarixLink0.WPrz07.wartosc = 0;
          tableFenrarixLink0.WPrz08.wartosc = 0;
          tableFenrarixLink0.WPrz09.wartosc = 0;
          tableFenrarixLink0.WPrz10.wartosc = 0;
          tableFenrarixLink0.WPrz11.wartosc = 0;
          tableFenrarixLink0.WPrz12.wartosc = 0;
          tableFenrarixLink0.WRoz01.wartosc = 0;
          tableFenrarixLink0.WRoz02.wartosc = 0;
          tableFenrarixLink0.WRoz03.wartosc = 0;
          tableFenrarixLink0.WRoz04.wartosc = 0;
          tableFenrarixLink0.WRoz05.wartosc = 0;
          tableFenrarixLink0.WRoz06.wartosc = 0;
          tableFenrarixLink0.WRoz07.wartosc = 0;
          tableFenrarixLink0.WRoz08.wartosc = 0;
          tableFenrarixLink0.WRoz09.wartosc = 0;
          tableFenrarixLink0.WRoz10.wartosc = 0;
          tableFenrarixLink0.WRoz11.wartosc = 0;
          tableFenrarixLink0.WRoz12.wartosc = 0;
        }
      }
      // Returns true even when no record matched, so such a pass still runs, working on the zeroed
      // fields.
      return true;
    }
    /// <summary>
    /// Ignores keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) 
    {
      return false;
    }
  }
}
