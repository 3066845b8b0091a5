/*
 * Saves one warehouse record edited in the parent Edycja form to the warehouse table and, for a
 * new warehouse, adds one to the warehouse count on its plant row. Run first calls InitDatabase to
 * build a filtered source for each table. RowLoadData then calls DataInitialize, which loads the
 * matching rows into tableSMagLink0 and tableSZaklLink86 or fills them with zero defaults.
 * RowFinalize overlays the edited values from parent, and the mode flags decide which tables are
 * written. Terminate then drops the sources.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Magazyny_SL
{
 
  /// <summary>
  /// Instances are built through Provide or a constructor taking the Edycja whose V_ fields and
  /// P_Modyfikacja flag drive the save; Run is the entry point, and it prepares the sources before
  /// any row is loaded.
  /// </summary>
  public class Zapisz
  {
    /// <summary>
    /// Query source over the warehouse table. It is created in InitDatabase and set to null in
    /// Terminate, and DataInitialize skips this table while it is null.
    /// </summary>
    DataEngine DataSource0tableSMag;
    /// <summary>
    /// Query source over the plant table, with the same lifetime and null handling as
    /// DataSource0tableSMag.
    /// </summary>
    DataEngine DataSource86tableSZakl;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja parent;
    /// <summary>
    /// Current warehouse row: filled by DataInitialize, overlaid by RowFinalize and stored by Run
    /// through Write.
    /// </summary>
    public LannoDex.TableSMag tableSMagLink0 = new LannoDex.TableSMag();
    /// <summary>
    /// Plant row whose IlMag counter RowFinalize raises for a new warehouse; Run stores it through
    /// Update.
    /// </summary>
    public LannoDex.TableSZakl tableSZaklLink86 = new LannoDex.TableSZakl();

    public Zapisz()
    {
      RegisterFields();
    }

    public Zapisz(Edycja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      // The columns registered below are the same ones, in the same order, as those named in the
      // SetFields lists of InitDatabase.
      reflect = new FieldStack( this, false);
      tableSMagLink0.RegisterSyZak(reflect);
      tableSMagLink0.RegisterSyMag(reflect);
      tableSMagLink0.RegisterNaMag(reflect);
      tableSMagLink0.RegisterAdMag(reflect);
      tableSMagLink0.RegisterDzInwR(reflect);
      tableSMagLink0.RegisterDzInwZ(reflect);
      tableSMagLink0.RegisterEtapy(reflect);
      tableSMagLink0.RegisterLpDz(reflect);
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
      tableSZaklLink86.RegisterSyZak(reflect);
      tableSZaklLink86.RegisterIlMag(reflect);
    }

    /// <summary>
    /// Called right after each DataInitialize, so the state that loading left becomes the baseline
    /// and the assignments RowFinalize makes come after it.
    /// </summary>
    void ResetDirty()
    {
      tableSMagLink0.ResetDirty();
      tableSZaklLink86.ResetDirty();
    }
    public static Zapisz Provide(Edycja parentControl)
    {
      return new Zapisz(parentControl);
    }


    /// <summary>
    /// Only the header columns are assigned from the form. LpDz and every W value keep what
    /// DataInitialize read, which for a new warehouse are the zeros from its else branch.
    /// </summary>
    void RowFinalize()
    {
    // When P_Modyfikacja is true, SyZak keeps the value read by DataInitialize. When a row was
    // found, the where filter makes that value equal to the plant symbol in parent.
    if(parent.P_Modyfikacja==false)
      {
      tableSMagLink0.SyZak.SY_zakladu_Z = parent.V_Symb_zakl_.SY_zakladu_Z;
      }
    // The warehouse symbol is copied in both modes, so a new warehouse takes its key from the form
    // here.
    tableSMagLink0.SyMag.SY_magazynu_Z = parent.V_Symb_magaz_.SY_magazynu_Z;
    tableSMagLink0.NaMag.nazwa = parent.V_Nazwa.nazwa;
    tableSMagLink0.AdMag.Ulica = parent.V_Adres.Ulica;
    tableSMagLink0.DzInwR = parent.V_D_rozp_inw_.Data;
    tableSMagLink0.DzInwZ = parent.V_D_zak_inw.Data;
    tableSMagLink0.Etapy.Tak_Nie_P = parent.V_Etapy.Tak_Nie_P;
    // Adds one only when P_Modyfikacja is false, that is for a new warehouse. Example: a plant row read
    // with IlMag 4 is updated to 5. If no plant row exists, the reset sets it to 0, so 1 is
    // stored.
    if(parent.P_Modyfikacja==false)
      {
      tableSZaklLink86.IlMag = tableSZaklLink86.IlMag+1;
      }
    // Passes the saved plant and warehouse symbols to the program three parents up and sets its
    // V_Modyfikacja to true.
    parent.parent.parent.VP_Symb_zakl_.SY_zakladu_Z = parent.V_Symb_zakl_.SY_zakladu_Z;
    parent.parent.parent.VP_Symb_magaz_.SY_magazynu_Z = parent.V_Symb_magaz_.SY_magazynu_Z;
    parent.parent.parent.V_Modyfikacja = true;
	  }


    /// <summary>
    /// Run must call this before the first RowLoadData, since DataInitialize only queries a source
    /// that is not null.
    /// </summary>
    void InitDatabase()
    {
    tableSMagLink0.SetFields("SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,Etapy,LpDz,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
    tableSMagLink0.CreateTable();
    // The filter uses only the Min parameters, giving an exact match on both plant and warehouse
    // symbol.
    tableSMagLink0.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
    // Rows are ordered by key 1 from GetKey; DataInitialize reads only row 0 of the result.
    tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
    DataSource0tableSMag = tableSMagLink0.GetSource();

    // The plant link loads just its key and the IlMag counter, which is all RowFinalize needs.
    tableSZaklLink86.SetFields("SyZak,IlMag");
    tableSZaklLink86.CreateTable();
    tableSZaklLink86.SetWhereFilter( "(SyZak = @SyZakMin)");
    tableSZaklLink86.SetOrder(tableSZaklLink86.GetKey(1, true));
    DataSource86tableSZakl = tableSZaklLink86.GetSource();

    }

    public virtual void Run()
    { executionControl = new ExecutionControl('M', false, true, true, false);
      FormStack.Stack.Add( executionControl);
      InitDatabase();
      // With CurrentDataRow starting at -1, the first call loads data and returns true. The second
      // call sees CurrentDataRow 0 and returns false, so the body runs once.
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
        // RowFinalize runs before the writes so that the edited values and the raised counter are
        // what get stored.
        RowFinalize();
        
        // Create, update and delete modes each write the warehouse row and update the plant row.
        // The checks are separate ifs, so every flag that is set runs its own writes.
        if (executionControl.IsCreateMode)
          { 
            tableSMagLink0.Write();
            tableSZaklLink86.Update();
          }
        
        
        if (executionControl.IsUpdateMode)
          { 
            tableSMagLink0.Write();
            tableSZaklLink86.Update();
          }
  
        // Select mode writes only the warehouse row and leaves the plant row unwritten.
        if (executionControl.IsSelectMode)
          
            tableSMagLink0.Write();
  
        if (executionControl.IsDeleteMode)
          { 
            tableSMagLink0.Write();
            tableSZaklLink86.Update();
          }
  
        // Gives the runtime one round of event processing after the writes of each pass.
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack; it is removed only afterwards.
      Terminate();
      FormStack.Stack.Remove( executionControl);
    }

    /// <summary>
    /// Calls the CloseForm hook, then drops both sources and clears both link identities. After
    /// this, DataInitialize would skip both tables because their sources are null.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableSMag = null;
      tableSMagLink0.ResetIdentity();
      DataSource86tableSZakl = null;
      tableSZaklLink86.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }





//--------------
    public virtual bool RowLoadData( int RowNumber)
    {
    // Keys stay disabled while the row loads and are enabled again on every return path below.
    executionControl.DisableKeys = true;
    bool DataReturn;

    bool TerminateCondition = true;

    // TerminateCondition is already true, so the || short-circuits and PoolEscKey is not
    // evaluated; whether loading stops depends only on CurrentDataRow.
    TerminateCondition = TerminateCondition || Keyboard.PoolEscKey();
      // A CurrentDataRow other than -1 means a row was already loaded. Example: a call with
      // RowNumber 0 and CurrentDataRow -1 loads and sets it to 0, then the call with RowNumber 1
      // returns false here.
      if (executionControl.CurrentDataRow != -1)
      { 
        if(TerminateCondition)
        {
        executionControl.DisableKeys = false;
        return false;
        }
        
      }

    DataReturn = DataInitialize(RowNumber);
    // CurrentDataRow is set before DataReturn is checked, so a later call stops at the check above
    // whatever DataInitialize returned.
    executionControl.CurrentDataRow = RowNumber;

    if(DataReturn==true)
    {
    // ResetDirty runs on both outcomes so that each load starts from a reset dirty state.
    ResetDirty(); 
    executionControl.DisableKeys = false;
    return true;
    }
    
    ResetDirty(); 
    executionControl.DisableKeys = false;
    return false;

  	  }
//-------------
    bool DataInitialize(int RowNumber) 
    {


      // Identities are cleared first so neither link keeps an earlier row's identity if its query
      // finds nothing. The method always returns true, whether or not either row exists.
      tableSMagLink0.ResetIdentity();
      tableSZaklLink86.ResetIdentity();

      if(DataSource0tableSMag != null)
      {
        // Min and Max receive the same prepared value taken from parent, and ReinitSource reruns
        // the query with these parameters.
        DataSource0tableSMag.AddQuery("SyZakMin", (object)tableSMagLink0.PrepareSyZak((decimal)parent.V_Symb_zakl_.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyZakMax", (object)tableSMagLink0.PrepareSyZak((decimal)parent.V_Symb_zakl_.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyMagMin", (object)tableSMagLink0.PrepareSyMag((decimal)parent.V_Symb_magaz_.SY_magazynu_Z));
        DataSource0tableSMag.AddQuery("SyMagMax", (object)tableSMagLink0.PrepareSyMag((decimal)parent.V_Symb_magaz_.SY_magazynu_Z));
        DataSource0tableSMag.ReinitSource();
      }
      if(DataSource0tableSMag != null)
      {
        // Only the first matching row is read: its identity and then each column in the order they
        // were registered.
        if(DataSource0tableSMag.HasRow(0))
        { 
          DataRowView CurrentRow = DataSource0tableSMag.ReadRow(0);
          tableSMagLink0.ReadIdentity(CurrentRow);
          tableSMagLink0.ReadSyZak(CurrentRow);
          tableSMagLink0.ReadSyMag(CurrentRow);
          tableSMagLink0.ReadNaMag(CurrentRow);
          tableSMagLink0.ReadAdMag(CurrentRow);
          tableSMagLink0.ReadDzInwR(CurrentRow);
          tableSMagLink0.ReadDzInwZ(CurrentRow);
          tableSMagLink0.ReadEtapy(CurrentRow);
          tableSMagLink0.ReadLpDz(CurrentRow);
          tableSMagLink0.ReadWPrz01(CurrentRow);
          tableSMagLink0.ReadWPrz02(CurrentRow);
          tableSMagLink0.ReadWPrz03(CurrentRow);
          tableSMagLink0.ReadWPrz04(CurrentRow);
          tableSMagLink0.ReadWPrz05(CurrentRow);
          tableSMagLink0.ReadWPrz06(CurrentRow);
          tableSMagLink0.ReadWPrz07(CurrentRow);
          tableSMagLink0.ReadWPrz08(CurrentRow);
          tableSMagLink0.ReadWPrz09(CurrentRow);
          tableSMagLink0.ReadWPrz10(CurrentRow);
          tableSMagLink0.ReadWPrz11(CurrentRow);
          tableSMagLink0.ReadWPrz12(CurrentRow);
          tableSMagLink0.ReadWRoz01(CurrentRow);
          tableSMagLink0.ReadWRoz02(CurrentRow);
          tableSMagLink0.ReadWRoz03(CurrentRow);
          tableSMagLink0.ReadWRoz04(CurrentRow);
          tableSMagLink0.ReadWRoz05(CurrentRow);
          tableSMagLink0.ReadWRoz06(CurrentRow);
          tableSMagLink0.ReadWRoz07(CurrentRow);
          tableSMagLink0.ReadWRoz08(CurrentRow);
          tableSMagLink0.ReadWRoz09(CurrentRow);
          tableSMagLink0.ReadWRoz10(CurrentRow);
          tableSMagLink0.ReadWRoz11(CurrentRow);
          tableSMagLink0.ReadWRoz12(CurrentRow);
          tableSMagLink0.ReadWZak01(CurrentRow);
          tableSMagLink0.ReadWZak02(CurrentRow);
          tableSMagLink0.ReadWZak03(CurrentRow);
          tableSMagLink0.ReadWZak04(CurrentRow);
          tableSMagLink0.ReadWZak05(CurrentRow);
          tableSMagLink0.ReadWZak06(CurrentRow);
          tableSMagLink0.ReadWZak07(CurrentRow);
          tableSMagLink0.ReadWZak08(CurrentRow);
          tableSMagLink0.ReadWZak09(CurrentRow);
          tableSMagLink0.ReadWZak10(CurrentRow);
          tableSMagLink0.ReadWZak11(CurrentRow);
          tableSMagLink0.ReadWZak12(CurrentRow);
          tableSMagLink0.ReadWSprz01(CurrentRow);
          tableSMagLink0.ReadWSprz02(CurrentRow);
          tableSMagLink0.ReadWSprz03(CurrentRow);
          tableSMagLink0.ReadWSprz04(CurrentRow);
          tableSMagLink0.ReadWSprz05(CurrentRow);
          tableSMagLink0.ReadWSprz06(CurrentRow);
          tableSMagLink0.ReadWSprz07(CurrentRow);
          tableSMagLink0.ReadWSprz08(CurrentRow);
          tableSMagLink0.ReadWSprz09(CurrentRow);
          tableSMagLink0.ReadWSprz10(CurrentRow);
          tableSMagLink0.ReadWSprz11(CurrentRow);
          tableSMagLink0.ReadWSprz12(CurrentRow);
          tableSMagLink0.ReadWZuz01(CurrentRow);
          tableSMagLink0.ReadWZuz02(CurrentRow);
          tableSMagLink0.ReadWZuz03(CurrentRow);
          tableSMagLink0.ReadWZuz04(CurrentRow);
          tableSMagLink0.ReadWZuz05(CurrentRow);
          tableSMagLink0.ReadWZuz06(CurrentRow);
          tableSMagLink0.ReadWZuz07(CurrentRow);
          tableSMagLink0.ReadWZuz08(CurrentRow);
          tableSMagLink0.ReadWZuz09(CurrentRow);
          tableSMagLink0.ReadWZuz10(CurrentRow);
          tableSMagLink0.ReadWZuz11(CurrentRow);
          tableSMagLink0.ReadWZuz12(CurrentRow);
          tableSMagLink0.ReadWBORRUB(CurrentRow);
          tableSMagLink0.ReadWBORR(CurrentRow);
          tableSMagLink0.ReadWBZOO(CurrentRow);
          tableSMagLink0.ReadWSprS01(CurrentRow);
          tableSMagLink0.ReadWSprS02(CurrentRow);
          tableSMagLink0.ReadWSprS03(CurrentRow);
          tableSMagLink0.ReadWSprS04(CurrentRow);
          tableSMagLink0.ReadWSprS05(CurrentRow);
          tableSMagLink0.ReadWSprS06(CurrentRow);
          tableSMagLink0.ReadWSprS07(CurrentRow);
          tableSMagLink0.ReadWSprS08(CurrentRow);
          tableSMagLink0.ReadWSprS09(CurrentRow);
          tableSMagLink0.ReadWSprS10(CurrentRow);
          tableSMagLink0.ReadWSprS11(CurrentRow);
          tableSMagLink0.ReadWSprS12(CurrentRow);
        }
        else
        {
          // No matching row: the identity is cleared and every column is set to zero, empty text,
          // false or Dates.InitialDate, which a new record keeps except where RowFinalize assigns.
          tableSMagLink0.ResetIdentity();
          tableSMagLink0.SyZak.SY_zakladu_Z = (Int32)0;
          tableSMagLink0.SyMag.SY_magazynu_Z = (Int32)0;
          tableSMagLink0.NaMag.nazwa = "";
          tableSMagLink0.AdMag.Ulica = "";
          tableSMagLink0.DzInwR = Dates.InitialDate;
          tableSMagLink0.DzInwZ = Dates.InitialDate;
          tableSMagLink0.Etapy.Tak_Nie_P = false;
          tableSMagLink0.LpDz.Lp_dziennika = (Int32)0;
          tableSMagLink0.WPrz01.wartosc = (Decimal)0;
          tableSMagLink0.WPrz02.wartosc = (Decimal)0;
          tableSMagLink0.WPrz03.wartosc = (Decimal)0;
          tableSMagLink0.WPrz04.wartosc = (Decimal)0;
          tableSMagLink0.WPrz05.wartosc = (Decimal)0;
          tableSMagLink0.WPrz06.wartosc = (Decimal)0;
          tableSMagLink0.WPrz07.wartosc = (Decimal)0;
          tableSMagLink0.WPrz08.wartosc = (Decimal)0;
          tableSMagLink0.WPrz09.wartosc = (Decimal)0;
          tableSMagLink0.WPrz10.wartosc = (Decimal)0;
          tableSMagLink0.WPrz11.wartosc = (Decimal)0;
          tableSMagLink0.WPrz12.wartosc = (Decimal)0;
          tableSMagLink0.WRoz01.wartosc = (Decimal)0;
          tableSMagLink0.WRoz02.wartosc = (Decimal)0;
          tableSMagLink0.WRoz03.wartosc = (Decimal)0;
          tableSMagLink0.WRoz04.wartosc = (Decimal)0;
          tableSMagLink0.WRoz05.wartosc = (Decimal)0;
          tableSMagLink0.WRoz06.wartosc = (Decimal)0;
          tableSMagLink0.WRoz07.wartosc = (Decimal)0;
          tableSMagLink0.WRoz08.wartosc = (Decimal)0;
          tableSMagLink0.WRoz09.wartosc = (Decimal)0;
          tableSMagLink0.WRoz10.wartosc = (Decimal)0;
          tableSMagLink0.WRoz11.wartosc = (Decimal)0;
          tableSMagLink0.WRoz12.wartosc = (Decimal)0;
          tableSMagLink0.WZak01.wartosc = (Decimal)0;
          tableSMagLink0.WZak02.wartosc = (Decimal)0;
          tableSMagLink0.WZak03.wartosc = (Decimal)0;
          tableSMagLink0.WZak04.wartosc = (Decimal)0;
          tableSMagLink0.WZak05.wartosc = (Decimal)0;
          tableSMagLink0.WZak06.wartosc = (Decimal)0;
          tableSMagLink0.WZak07.wartosc = (Decimal)0;
          tableSMagLink0.WZak08.wartosc = (Decimal)0;
          tableSMagLink0.WZak09.wartosc = (Decimal)0;
          tableSMagLink0.WZak10.wartosc = (Decimal)0;
          tableSMagLink0.WZak11.wartosc = (Decimal)0;
          tableSMagLink0.WZak12.wartosc = (Decimal)0;
          tableSMagLink0.WSprz01.wartosc = (Decimal)0;
          tableSMagLink0.WSprz02.wartosc = (Decimal)0;
          tableSMagLink0.WSprz03.wartosc = (Decimal)0;
          tableSMagLink0.WSprz04.wartosc = (Decimal)0;
          tableSMagLink0.WSprz05.wartosc = (Decimal)0;
          tableSMagLink0.WSprz06.wartosc = (Decimal)0;
          tableSMagLink0.WSprz07.wartosc = (Decimal)0;
          tableSMagLink0.WSprz08.wartosc = (Decimal)0;
          tableSMagLink0.WSprz09.wartosc = (Decimal)0;
          tableSMagLink0.WSprz10.wartosc = (Decimal)0;
          tableSMagLink0.WSprz11.wartosc = (Decimal)0;
          tableSMagLink0.WSprz12.wartosc = (Decimal)0;
          tableSMagLink0.WZuz01.wartosc = (Decimal)0;
          tableSMagLink0.WZuz02.wartosc = (Decimal)0;
          tableSMagLink0.WZuz03.wartosc = (Decimal)0;
          tableSMagLink0.WZuz04.wartosc = (Decimal)0;
          tableSMagLink0.WZuz05.wartosc = (Decimal)0;
          tableSMagLink0.WZuz06.wartosc = (Decimal)0;
          tableSMagLink0.WZuz07.wartosc = (Decimal)0;
          tableSMagLink0.WZuz08.wartosc = (Decimal)0;
          tableSMagLink0.WZuz09.wartosc = (Decimal)0;
          tableSMagLink0.WZuz10.wartosc = (Decimal)0;
          tableSMagLink0.WZuz11.wartosc = (Decimal)0;
          tableSMagLink0.WZuz12.wartosc = (Decimal)0;
          tableSMagLink0.WBORRUB.wartosc = (Decimal)0;
          tableSMagLink0.WBORR.wartosc = (Decimal)0;
          tableSMagLink0.WBZOO.wartosc = (Decimal)0;
          tableSMagLink0.WSprS01.wartosc = (Decimal)0;
          tableSMagLink0.WSprS02.wartosc = (Decimal)0;
          tableSMagLink0.WSprS03.wartosc = (Decimal)0;
          tableSMagLink0.WSprS04.wartosc = (Decimal)0;
          tableSMagLink0.WSprS05.wartosc = (Decimal)0;
          tableSMagLink0.WSprS06.wartosc = (Decimal)0;
          tableSMagLink0.WSprS07.wartosc = (Decimal)0;
          tableSMagLink0.WSprS08.wartosc = (Decimal)0;
          tableSMagLink0.WSprS09.wartosc = (Decimal)0;
          tableSMagLink0.WSprS10.wartosc = (Decimal)0;
          tableSMagLink0.WSprS11.wartosc = (Decimal)0;
          tableSMagLink0.WSprS12.wartosc = (Decimal)0;
	    }
      }

      // The plant row is looked up by plant symbol alone, using the same parent value as the
      // warehouse query.
      if(DataSource86tableSZakl != null)
      {
        DataSource86tableSZakl.AddQuery("SyZakMin", (object)tableSZaklLink86.PrepareSyZak((decimal)parent.V_Symb_zakl_.SY_zakladu_Z));
        DataSource86tableSZakl.AddQuery("SyZakMax", (object)tableSZaklLink86.PrepareSyZak((decimal)parent.V_Symb_zakl_.SY_zakladu_Z));
        DataSource86tableSZakl.ReinitSource();
      }
      if(DataSource86tableSZakl != null)
      {
        if(DataSource86tableSZakl.HasRow(0))
        { 
          DataRowView CurrentRow = DataSource86tableSZakl.ReadRow(0);
          tableSZaklLink86.ReadIdentity(CurrentRow);
          tableSZaklLink86.ReadSyZak(CurrentRow);
          tableSZaklLink86.ReadIlMag(CurrentRow);
        }
        else
        {
          // A missing plant row is reset to zero values with no identity, and Run still calls
          // Update on it.
          tableSZaklLink86.ResetIdentity();
          tableSZaklLink86.SyZak.SY_zakladu_Z = (Int32)0;
          tableSZaklLink86.IlMag = (Int32)0;
	    }
      }

    return true;
    }

    /// <summary>
    /// Returns false without handling any key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
    return false;
    }
  }
}
