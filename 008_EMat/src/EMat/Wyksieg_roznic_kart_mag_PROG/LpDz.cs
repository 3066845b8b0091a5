/*
 * Issues the next Lp_dziennika value for the parent's tabletranLink9 row from a TableSMag row
 * keyed by SyZak and SyMag, and stores the incremented counter back. Run registers an
 * ExecutionControl on FormStack.Stack, prepares the query in InitDatabase, then calls RowLoadData.
 * Its DataInitialize queries with the parent's SyZak and SyMag and copies every column of the
 * first match into tableSMagLink0, or fills defaults with the counter at zero when nothing
 * matches. RowInitialize passes the stored counter plus one to the parent and keeps it, and Write
 * saves the row; the loop body runs at most once. Terminate, CloseForm and ProcessKeys do nothing.
 */
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using EMat;
  using EMat.AllPrograms;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  
  public class LpDz
  {
    /// <summary>
    /// Rebuilt by each Run; RowLoadData stores the loaded row number in CurrentDataRow, which stops
    /// the loop on the next call.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// RowInitialize writes the next counter value into parent.tabletranLink9.LpDz and
    /// DataInitialize takes SyZak and SyMag from the same row, so parent and that row must be set
    /// before Run; the parameterless constructor leaves parent null.
    /// </summary>
    [ParentProgram(false,true)]
    public Tworz_pozycje parent;
    
    /// <summary>
    /// Holds the one TableSMag row keyed by SyZak and SyMag; besides the LpDz counter it carries
    /// columns that this class reads but never changes.
    /// </summary>
    public TableSMag tableSMagLink0 = new TableSMag();
    /// <summary>
    /// Set by InitDatabase; if it stays null, DataInitialize skips both the query and the field
    /// reads, so RowInitialize works on whatever values tableSMagLink0 already holds.
    /// </summary>
    private DataEngine DataSource0tableSMag;
    
    public LpDz()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// Sets parent before RegisterFields; Provide creates instances through this constructor.
    /// </summary>
    public LpDz(Tworz_pozycje parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Registers columns in the same order as the SetFields list in InitDatabase and the reads in
    /// DataInitialize: the key and descriptive columns, five groups numbered 01 to 12, then
    /// WBORRUB, WBORR and WBZOO, then WSprS01 to WSprS12.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableSMagLink0.RegisterSyZak(reflect);
      tableSMagLink0.RegisterSyMag(reflect);
      tableSMagLink0.RegisterLpDz(reflect);
      tableSMagLink0.RegisterNaMag(reflect);
      tableSMagLink0.RegisterAdMag(reflect);
      tableSMagLink0.RegisterDzInwR(reflect);
      tableSMagLink0.RegisterDzInwZ(reflect);
      tableSMagLink0.RegisterEtapy(reflect);
      tableSMagLink0.RegisterWPrz01(reflect);
      tableSMagLink0.RegisterWPrz02(reflect);
      tableSMagLink0.RegisterWPrz03(reflect);
      tableSMagLink0.RegisterWPrz04(reflect);
      tableSMagLink0.RegisterWPrz05(reflect);
      tableSMagLink0.RegisterWPrz06(reflect);
      tableSMagLink0.RegisterWPrz07(reflect);
      tableSMagLink0.RegisterWPrz08(reflect);
      tableSMagLink0.RegisterWPrz09(reflect);
      tableSMagLink0.RegisterWPrz10(reflect);
      tableSMagLink0.RegisterWPrz11(reflect);
      tableSMagLink0.RegisterWPrz12(reflect);
      tableSMagLink0.RegisterWRoz01(reflect);
      tableSMagLink0.RegisterWRoz02(reflect);
      tableSMagLink0.RegisterWRoz03(reflect);
      tableSMagLink0.RegisterWRoz04(reflect);
      tableSMagLink0.RegisterWRoz05(reflect);
      tableSMagLink0.RegisterWRoz06(reflect);
      tableSMagLink0.RegisterWRoz07(reflect);
      tableSMagLink0.RegisterWRoz08(reflect);
      tableSMagLink0.RegisterWRoz09(reflect);
      tableSMagLink0.RegisterWRoz10(reflect);
      tableSMagLink0.RegisterWRoz11(reflect);
      tableSMagLink0.RegisterWRoz12(reflect);
      tableSMagLink0.RegisterWZak01(reflect);
      tableSMagLink0.RegisterWZak02(reflect);
      tableSMagLink0.RegisterWZak03(reflect);
      tableSMagLink0.RegisterWZak04(reflect);
      tableSMagLink0.RegisterWZak05(reflect);
      tableSMagLink0.RegisterWZak06(reflect);
      tableSMagLink0.RegisterWZak07(reflect);
      tableSMagLink0.RegisterWZak08(reflect);
      tableSMagLink0.RegisterWZak09(reflect);
      tableSMagLink0.RegisterWZak10(reflect);
      tableSMagLink0.RegisterWZak11(reflect);
      tableSMagLink0.RegisterWZak12(reflect);
      tableSMagLink0.RegisterWSprz01(reflect);
      tableSMagLink0.RegisterWSprz02(reflect);
      tableSMagLink0.RegisterWSprz03(reflect);
      tableSMagLink0.RegisterWSprz04(reflect);
      tableSMagLink0.RegisterWSprz05(reflect);
      tableSMagLink0.RegisterWSprz06(reflect);
      tableSMagLink0.RegisterWSprz07(reflect);
      tableSMagLink0.RegisterWSprz08(reflect);
      tableSMagLink0.RegisterWSprz09(reflect);
      tableSMagLink0.RegisterWSprz10(reflect);
      tableSMagLink0.RegisterWSprz11(reflect);
      tableSMagLink0.RegisterWSprz12(reflect);
      tableSMagLink0.RegisterWZuz01(reflect);
      tableSMagLink0.RegisterWZuz02(reflect);
      tableSMagLink0.RegisterWZuz03(reflect);
      tableSMagLink0.RegisterWZuz04(reflect);
      tableSMagLink0.RegisterWZuz05(reflect);
      tableSMagLink0.RegisterWZuz06(reflect);
      tableSMagLink0.RegisterWZuz07(reflect);
      tableSMagLink0.RegisterWZuz08(reflect);
      tableSMagLink0.RegisterWZuz09(reflect);
      tableSMagLink0.RegisterWZuz10(reflect);
      tableSMagLink0.RegisterWZuz11(reflect);
      tableSMagLink0.RegisterWZuz12(reflect);
      tableSMagLink0.RegisterWBORRUB(reflect);
      tableSMagLink0.RegisterWBORR(reflect);
      tableSMagLink0.RegisterWBZOO(reflect);
      tableSMagLink0.RegisterWSprS01(reflect);
      tableSMagLink0.RegisterWSprS02(reflect);
      tableSMagLink0.RegisterWSprS03(reflect);
      tableSMagLink0.RegisterWSprS04(reflect);
      tableSMagLink0.RegisterWSprS05(reflect);
      tableSMagLink0.RegisterWSprS06(reflect);
      tableSMagLink0.RegisterWSprS07(reflect);
      tableSMagLink0.RegisterWSprS08(reflect);
      tableSMagLink0.RegisterWSprS09(reflect);
      tableSMagLink0.RegisterWSprS10(reflect);
      tableSMagLink0.RegisterWSprS11(reflect);
      tableSMagLink0.RegisterWSprS12(reflect);
    }
    
    /// <summary>
    /// Called after every load in RowLoadData, before RowInitialize changes LpDz.
    /// </summary>
    private void ResetDirty()
    {
      tableSMagLink0.ResetDirty();
    }
    
    /// <summary>
    /// Object Data Initialization based on this Form definition
    /// </summary>
    public static LpDz Provide(Tworz_pozycje parentControl)
    {
      return new LpDz(parentControl);
    }
    
    /// <summary>
    /// Gives the parent row the stored counter plus one, then stores the same value in the settings
    /// row. For example, a stored 41 makes both 42 and Write saves 42. The order matters:
    /// incrementing first would hand the parent 43 while the row held 42.
    /// </summary>
    private void RowInitialize()
    {
      parent.tabletranLink9.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
      tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
    }
    
    private void InitDatabase()
    {
      // Every column is loaded, not only LpDz, so the object holds the full stored row when Write
      // runs after RowInitialize.
      tableSMagLink0.SetFields("SyZak,SyMag,LpDz,NaMag,AdMag,DzInwR,DzInwZ,Etapy,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
      tableSMagLink0.CreateTable();
      // Only SyZakMin and SyMagMin are used; DataInitialize also adds ...Max parameters with the
      // same values.
      tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      // DataInitialize reads only row 0, so if several rows share SyZak and SyMag, this order
      // picks the one whose counter is used.
      tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1,true));
      DataSource0tableSMag = tableSMagLink0.GetSource();
    }
    
    /// <summary>
    /// Run verb method
    /// </summary>
    public virtual void Run()
    {
      // Created per run and kept on FormStack.Stack until the loop ends and Terminate has run.
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      // The first call loads and records row 0; the second sees CurrentDataRow other than -1 and
      // returns false, so at most one counter value is issued per Run.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        // Write is called once for each of the four mode tests that is true, select mode included,
        // so with more than one true the same row is written more than once.
        if (executionControl.IsCreateMode)
        {
          tableSMagLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableSMagLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableSMagLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableSMagLink0.Write();
        }
        // Runs once per loaded row, after the Write calls and before RowLoadData is asked again.
        executionControl.ApplicationEvents();
        RowNumber += 1;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Terminate this program
    /// </summary>
    public virtual void Terminate()
    {
    }
    
    /// <summary>
    /// Close this form without terminating the Run method
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Reads data from database
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled for the duration of the load and re-enabled on every return path below.
      executionControl.DisableKeys = true;
      bool loadResult;
      // EOF equals the outer test, so any CurrentDataRow other than -1, such as 0 after the first
      // load, ends the loop.
      bool EOF = (executionControl.CurrentDataRow != -1);
      if (executionControl.CurrentDataRow != -1)
      {
        if (EOF)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      loadResult = DataInitialize(RowNumber);
      // Recorded before the result is checked, so even a failed load stops the next call.
      executionControl.CurrentDataRow = RowNumber;
      // DataInitialize returns true on both its found and not-found paths, so a load reaching this
      // point continues the loop.
      if (loadResult)
      {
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
    
    /// <summary>
    /// Read query results to program variables
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Identity is cleared before the query and read again only when a row is found.
      tableSMagLink0.ResetIdentity();
      if (DataSource0tableSMag != null)
      {
        // SyZak and SyMag come from the parent's tabletranLink9 row, each passed as both Min and
        // Max with the same value and converted by the matching Prepare method.
        DataSource0tableSMag.AddQuery("SyZakMin",tableSMagLink0.PrepareSyZak(parent.tabletranLink9.SyZak.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyZakMax",tableSMagLink0.PrepareSyZak(parent.tabletranLink9.SyZak.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyMagMin",tableSMagLink0.PrepareSyMag(parent.tabletranLink9.SyMag.SY_magazynu_Z));
        DataSource0tableSMag.AddQuery("SyMagMax",tableSMagLink0.PrepareSyMag(parent.tabletranLink9.SyMag.SY_magazynu_Z));
        // Runs after all parameters are added, so the query uses this call's SyZak and SyMag.
        DataSource0tableSMag.ReinitSource();
      }
      if (DataSource0tableSMag != null)
      {
        if (DataSource0tableSMag.HasRow(0))
        {
          DataRowView row = DataSource0tableSMag.ReadRow(0);
          tableSMagLink0.ReadIdentity(row);
          tableSMagLink0.ReadSyZak(row);
          tableSMagLink0.ReadSyMag(row);
          // The counter read here is the value RowInitialize increments and hands to the parent.
          tableSMagLink0.ReadLpDz(row);
          tableSMagLink0.ReadNaMag(row);
          tableSMagLink0.ReadAdMag(row);
          tableSMagLink0.ReadDzInwR(row);
          tableSMagLink0.ReadDzInwZ(row);
          tableSMagLink0.ReadEtapy(row);
          // The numbered W columns and WBORRUB, WBORR and WBZOO are read here and not changed
          // anywhere in this class.
          tableSMagLink0.ReadWPrz01(row);
          tableSMagLink0.ReadWPrz02(row);
          tableSMagLink0.ReadWPrz03(row);
          tableSMagLink0.ReadWPrz04(row);
          tableSMagLink0.ReadWPrz05(row);
          tableSMagLink0.ReadWPrz06(row);
          tableSMagLink0.ReadWPrz07(row);
          tableSMagLink0.ReadWPrz08(row);
          tableSMagLink0.ReadWPrz09(row);
          tableSMagLink0.ReadWPrz10(row);
          tableSMagLink0.ReadWPrz11(row);
          tableSMagLink0.ReadWPrz12(row);
          tableSMagLink0.ReadWRoz01(row);
          tableSMagLink0.ReadWRoz02(row);
          tableSMagLink0.ReadWRoz03(row);
          tableSMagLink0.ReadWRoz04(row);
          tableSMagLink0.ReadWRoz05(row);
          tableSMagLink0.ReadWRoz06(row);
          tableSMagLink0.ReadWRoz07(row);
          tableSMagLink0.ReadWRoz08(row);
          tableSMagLink0.ReadWRoz09(row);
          tableSMagLink0.ReadWRoz10(row);
          tableSMagLink0.ReadWRoz11(row);
          tableSMagLink0.ReadWRoz12(row);
          tableSMagLink0.ReadWZak01(row);
          tableSMagLink0.ReadWZak02(row);
          tableSMagLink0.ReadWZak03(row);
          tableSMagLink0.ReadWZak04(row);
          tableSMagLink0.ReadWZak05(row);
          tableSMagLink0.ReadWZak06(row);
          tableSMagLink0.ReadWZak07(row);
          tableSMagLink0.ReadWZak08(row);
          tableSMagLink0.ReadWZak09(row);
          tableSMagLink0.ReadWZak10(row);
          tableSMagLink0.ReadWZak11(row);
          tableSMagLink0.ReadWZak12(row);
          tableSMagLink0.ReadWSprz01(row);
          tableSMagLink0.ReadWSprz02(row);
          tableSMagLink0.ReadWSprz03(row);
          tableSMagLink0.ReadWSprz04(row);
          tableSMagLink0.ReadWSprz05(row);
          tableSMagLink0.ReadWSprz06(row);
          tableSMagLink0.ReadWSprz07(row);
          tableSMagLink0.ReadWSprz08(row);
          tableSMagLink0.ReadWSprz09(row);
          tableSMagLink0.ReadWSprz10(row);
          tableSMagLink0.ReadWSprz11(row);
          tableSMagLink0.ReadWSprz12(row);
          tableSMagLink0.ReadWZuz01(row);
          tableSMagLink0.ReadWZuz02(row);
          tableSMagLink0.ReadWZuz03(row);
          tableSMagLink0.ReadWZuz04(row);
          tableSMagLink0.ReadWZuz05(row);
          tableSMagLink0.ReadWZuz06(row);
          tableSMagLink0.ReadWZuz07(row);
          tableSMagLink0.ReadWZuz08(row);
          tableSMagLink0.ReadWZuz09(row);
          tableSMagLink0.ReadWZuz10(row);
          tableSMagLink0.ReadWZuz11(row);
          tableSMagLink0.ReadWZuz12(row);
          tableSMagLink0.ReadWBORRUB(row);
          tableSMagLink0.ReadWBORR(row);
          tableSMagLink0.ReadWBZOO(row);
          tableSMagLink0.ReadWSprS01(row);
          tableSMagLink0.ReadWSprS02(row);
          tableSMagLink0.ReadWSprS03(row);
          tableSMagLink0.ReadWSprS04(row);
          tableSMagLink0.ReadWSprS05(row);
          tableSMagLink0.ReadWSprS06(row);
          tableSMagLink0.ReadWSprS07(row);
          tableSMagLink0.ReadWSprS08(row);
          tableSMagLink0.ReadWSprS09(row);
          tableSMagLink0.ReadWSprS10(row);
          tableSMagLink0.ReadWSprS11(row);
          tableSMagLink0.ReadWSprS12(row);
        }
        else 
        {
          // If no settings row exists for this plant and warehouse, the keys are taken from the
          // parent, every other field is reset and the counter starts at zero. RowInitialize then
          // hands out 1, and Write saves this defaulted row under a cleared identity.
          tableSMagLink0.ResetIdentity();
          tableSMagLink0.SyZak.SY_zakladu_Z = parent.tabletranLink9.SyZak.SY_zakladu_Z;
          tableSMagLink0.SyMag.SY_magazynu_Z = parent.tabletranLink9.SyMag.SY_magazynu_Z;
          tableSMagLink0.LpDz.Lp_dziennika = 0;
          tableSMagLink0.NaMag.nazwa = "";
          tableSMagLink0.AdMag.Ulica = "";
          // Both dates get Dates.InitialDate as their default value.
          tableSMagLink0.DzInwR = Dates.InitialDate;
          tableSMagLink0.DzInwZ = Dates.InitialDate;
          tableSMagLink0.Etapy.Tak_Nie_P = false;
          tableSMagLink0.WPrz01.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz02.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz03.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz04.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz05.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz06.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz07.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz08.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz09.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz10.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz11.wartosc = new System.Decimal(0);
          tableSMagLink0.WPrz12.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz01.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz02.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz03.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz04.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz05.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz06.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz07.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz08.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz09.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz10.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz11.wartosc = new System.Decimal(0);
          tableSMagLink0.WRoz12.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak01.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak02.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak03.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak04.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak05.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak06.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak07.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak08.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak09.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak10.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak11.wartosc = new System.Decimal(0);
          tableSMagLink0.WZak12.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz01.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz02.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz03.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz04.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz05.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz06.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz07.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz08.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz09.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz10.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz11.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprz12.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz01.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz02.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz03.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz04.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz05.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz06.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz07.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz08.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz09.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz10.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz11.wartosc = new System.Decimal(0);
          tableSMagLink0.WZuz12.wartosc = new System.Decimal(0);
          tableSMagLink0.WBORRUB.wartosc = new System.Decimal(0);
          tableSMagLink0.WBORR.wartosc = new System.Decimal(0);
          tableSMagLink0.WBZOO.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS01.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS02.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS03.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS04.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS05.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS06.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS07.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS08.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS09.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS10.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS11.wartosc = new System.Decimal(0);
          tableSMagLink0.WSprS12.wartosc = new System.Decimal(0);
        }
      }
      // Returned on both paths and also when DataSource0tableSMag is null, so RowLoadData treats
      // every call that gets this far as a successful load.
      return true;
    }
    
    /// <summary>
    /// Process key statuses in external source
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No child programs exist here, so key processing does nothing and reports false.
      return false;
    }
  }
}
