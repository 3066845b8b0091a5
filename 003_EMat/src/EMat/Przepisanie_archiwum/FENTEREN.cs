/*
 * Looks up the record that matches the parent transaction's FenviVo and WyrCen in two tables,
 * ROB_Fenteren_2004 and Fenteren, and writes the Fenteren record back. When Fenteren has no match,
 * the record is seeded from the 2004 row. Run prepares both data sources through InitDatabase and
 * then drives a row loop. In that loop RowLoadData calls DataInitialize, which binds the query
 * parameters, reads the first matching row of each table into its link object, and fills defaults
 * where nothing matched. After a load, Run issues writes chosen by the execution mode flags and
 * then hands control to the runtime's event processing. InitDatabase must run before
 * DataInitialize, and the 2004 link must be loaded before the Fenteren fallback copies from it.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System.Data.SqlClient;
using KMPRuntime.Attribute;

namespace EMat.Przepisanie_archiwum
{
  /// <STRUCTLINK>
/// struct link
///  tableROB_Fenteren_2004link struct
/// (tableROB_Fenteren_2004)
///   struct-id-link 
/// (tableROB_Fenteren_2004.FenviVo)
///   struct-id-link 
/// (tableROB_Fenteren_2004.WyrCen)
///   struct-id-link 
/// (tableROB_Fenteren_2004.SyGrup)
///   struct-id-link 
/// (tableROB_Fenteren_2004.SyKth)
///   struct-id-link 
/// (tableROB_Fenteren_2004.NaMat)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Opis)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Typ)
///   struct-id-link 
/// (tableROB_Fenteren_2004.RoAs)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Katal)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Jemi1)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Jemi2)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Jemi3)
///   struct-id-link 
/// (tableROB_Fenteren_2004.JeMiW)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Przel2)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Przel3)
///   struct-id-link 
/// (tableROB_Fenteren_2004.CenaEw)
///   struct-id-link 
/// (tableROB_Fenteren_2004.CenaUm1)
///   struct-id-link 
/// (tableROB_Fenteren_2004.CenaUm2)
///   struct-id-link 
/// (tableROB_Fenteren_2004.MarzaH)
///   struct-id-link 
/// (tableROB_Fenteren_2004.MarzaD)
///   struct-id-link 
/// (tableROB_Fenteren_2004.StoVAT)
///   struct-id-link 
/// (tableROB_Fenteren_2004.TarCel)
///   struct-id-link 
/// (tableROB_Fenteren_2004.CPA)
///   struct-id-link 
/// (tableROB_Fenteren_2004.HSCN)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Min)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Max)
///   struct-id-link 
/// (tableROB_Fenteren_2004.SWW)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Operator)
///   struct-id-link 
/// (tableROB_Fenteren_2004.DzOtw)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Rabat)
///   struct-id-link 
/// (tableROB_Fenteren_2004.ProcOdch)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Norma)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Gatunek)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Bylaoper)
///   struct-id-link 
/// (tableROB_Fenteren_2004.KRST)
///   struct-id-link 
/// (tableROB_Fenteren_2004.DSP)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Num1)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Num2)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Num3)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Opis1)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Opis2)
///   struct-id-link 
/// (tableROB_Fenteren_2004.ISO9000)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Log2)
///   struct-id-link 
/// (tableROB_Fenteren_2004.Log3)
///   struct-id-link 
/// (tableROB_Fenteren_2004.SyBranz)
///  End
///  tableKaimlink struct
/// (tableFenteren)
///   struct-id-link 
/// (tableFenteren.FenviVo)
///   struct-id-link 
/// (tableFenteren.WyrCen)
///   struct-id-link 
/// (tableFenteren.SyGrup)
///   struct-id-link 
/// (tableFenteren.SyKth)
///   struct-id-link 
/// (tableFenteren.NaMat)
///   struct-id-link 
/// (tableFenteren.Opis)
///   struct-id-link 
/// (tableFenteren.Typ)
///   struct-id-link 
/// (tableFenteren.RoAs)
///   struct-id-link 
/// (tableFenteren.Katal)
///   struct-id-link 
/// (tableFenteren.Jemi1)
///   struct-id-link 
/// (tableFenteren.Jemi2)
///   struct-id-link 
/// (tableFenteren.Jemi3)
///   struct-id-link 
/// (tableFenteren.JeMiW)
///   struct-id-link 
/// (tableFenteren.Przel2)
///   struct-id-link 
/// (tableFenteren.Przel3)
///   struct-id-link 
/// (tableFenteren.CenaEw)
///   struct-id-link 
/// (tableFenteren.CenaUm1)
///   struct-id-link 
/// (tableFenteren.CenaUm2)
///   struct-id-link 
/// (tableFenteren.MarzaH)
///   struct-id-link 
/// (tableFenteren.MarzaD)
///   struct-id-link 
/// (tableFenteren.StoVAT)
///   struct-id-link 
/// (tableFenteren.TarCel)
///   struct-id-link 
/// (tableFenteren.CPA)
///   struct-id-link 
/// (tableFenteren.HSCN)
///   struct-id-link 
/// (tableFenteren.Min)
///   struct-id-link 
/// (tableFenteren.Max)
///   struct-id-link 
/// (tableFenteren.SWW)
///   struct-id-link 
/// (tableFenteren.Operator)
///   struct-id-link 
/// (tableFenteren.DzOtw)
///   struct-id-link 
/// (tableFenteren.Rabat)
///   struct-id-link 
/// (tableFenteren.ProcOdch)
///   struct-id-link 
/// (tableFenteren.Norma)
///   struct-id-link 
/// (tableFenteren.Gatunek)
///   struct-id-link 
/// (tableFenteren.Bylaoper)
///   struct-id-link 
/// (tableFenteren.KRST)
///   struct-id-link 
/// (tableFenteren.DSP)
///   struct-id-link 
/// (tableFenteren.Num1)
///   struct-id-link 
/// (tableFenteren.Num2)
///   struct-id-link 
/// (tableFenteren.Num3)
///   struct-id-link 
/// (tableFenteren.Opis1)
///   struct-id-link 
/// (tableFenteren.Opis2)
///   struct-id-link 
/// (tableFenteren.ISO9000)
///   struct-id-link 
/// (tableFenteren.Log2)
///   struct-id-link 
/// (tableFenteren.Log3)
///   struct-id-link 
/// (tableFenteren.SyBranz)
///  End
/// End
/// </STRUCTLINK>
  public class FENTEREN
  {
    /// <summary>Dynamic execution control for this program.</summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. Every column property of both table links is
    /// registered with it, in the same order as the column lists given in InitDatabase, leaving out
    /// id_num.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// The parent transaction program supplies FenviVo and WyrCen, and its ancestor chain supplies
    /// the WyrCenFenteren flag. All of them must be set before Run.
    /// </summary>
    [ParentProgram (false, true)]
    public TRAN parent;
    /// <summary>
    /// Data engine for the 2004 table, obtained in InitDatabase. It stays null until then, and
    /// while it is null DataInitialize skips both binding the parameters and reading the row for
    /// this table.
    /// </summary>
    private DataEngine DataSource0tableROB_Fenteren_2004;
    /// <summary>
    /// Data engine for the Fenteren table, set in InitDatabase. As with the 2004 engine,
    /// DataInitialize skips both the Fenteren query and the Fenteren read while it is null.
    /// </summary>
    private DataEngine DataSource48tableFenteren;
    /// <summary>
    /// Holds the current 2004 row. After DataInitialize it has either the first matching row or
    /// blank values, and the Fenteren fallback copies its fields from here.
    /// </summary>
    public TableROB_Fenteren_2004 tableROB_Fenteren_2004Link0 = new TableROB_Fenteren_2004();
    /// <summary>
    /// Holds the Fenteren record that Run writes. It is filled either from the Fenteren query or,
    /// when that finds nothing, from the transaction key plus the 2004 link.
    /// </summary>
    public TableFenteren tableFenterenLink48 = new TableFenteren();

    /// <summary>
    /// Leaves parent null. The caller must assign it before Run, because DataInitialize reads the
    /// transaction key and the WyrCenFenteren flag through parent.
    /// </summary>
    public FENTEREN() 
      : 
      base()
    {
      // Both constructors register the fields, so the links are bound to reflect before any other
      // method runs.
      RegisterFields();

    
    }
    
    /// <summary>
    /// Stores the given transaction as parent and then registers fields. Provide creates instances
    /// through this constructor.
    /// </summary>
    public FENTEREN (
      TRAN parentControl)
      : 
      base()
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Creates a new FieldStack for this instance. It then registers 45 fields of each link: first
    /// every field of the 2004 link, then the same 45 names on the Fenteren link.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_Fenteren_2004Link0.RegisterFenviVo(reflect);
      tableROB_Fenteren_2004Link0.RegisterWyrCen(reflect);
      tableROB_Fenteren_2004Link0.RegisterSyGrup(reflect);
      tableROB_Fenteren_2004Link0.RegisterSyKth(reflect);
      tableROB_Fenteren_2004Link0.RegisterNaMat(reflect);
      tableROB_Fenteren_2004Link0.RegisterOpis(reflect);
      tableROB_Fenteren_2004Link0.RegisterTyp(reflect);
      tableROB_Fenteren_2004Link0.RegisterRoAs(reflect);
      tableROB_Fenteren_2004Link0.RegisterKatal(reflect);
      tableROB_Fenteren_2004Link0.RegisterJemi1(reflect);
      tableROB_Fenteren_2004Link0.RegisterJemi2(reflect);
      tableROB_Fenteren_2004Link0.RegisterJemi3(reflect);
      tableROB_Fenteren_2004Link0.RegisterJeMiW(reflect);
      tableROB_Fenteren_2004Link0.RegisterPrzel2(reflect);
      tableROB_Fenteren_2004Link0.RegisterPrzel3(reflect);
      tableROB_Fenteren_2004Link0.RegisterCenaEw(reflect);
      tableROB_Fenteren_2004Link0.RegisterCenaUm1(reflect);
      tableROB_Fenteren_2004Link0.RegisterCenaUm2(reflect);
      tableROB_Fenteren_2004Link0.RegisterMarzaH(reflect);
      tableROB_Fenteren_2004Link0.RegisterMarzaD(reflect);
      tableROB_Fenteren_2004Link0.RegisterStoVAT(reflect);
      tableROB_Fenteren_2004Link0.RegisterTarCel(reflect);
      tableROB_Fenteren_2004Link0.RegisterCPA(reflect);
      tableROB_Fenteren_2004Link0.RegisterHSCN(reflect);
      tableROB_Fenteren_2004Link0.RegisterMin(reflect);
      tableROB_Fenteren_2004Link0.RegisterMax(reflect);
      tableROB_Fenteren_2004Link0.RegisterSWW(reflect);
      tableROB_Fenteren_2004Link0.RegisterOperator(reflect);
      tableROB_Fenteren_2004Link0.RegisterDzOtw(reflect);
      tableROB_Fenteren_2004Link0.RegisterRabat(reflect);
      tableROB_Fenteren_2004Link0.RegisterProcOdch(reflect);
      tableROB_Fenteren_2004Link0.RegisterNorma(reflect);
      tableROB_Fenteren_2004Link0.RegisterGatunek(reflect);
      tableROB_Fenteren_2004Link0.RegisterBylaoper(reflect);
      tableROB_Fenteren_2004Link0.RegisterKRST(reflect);
      tableROB_Fenteren_2004Link0.RegisterDSP(reflect);
      tableROB_Fenteren_2004Link0.RegisterNum1(reflect);
      tableROB_Fenteren_2004Link0.RegisterNum2(reflect);
      tableROB_Fenteren_2004Link0.RegisterNum3(reflect);
      tableROB_Fenteren_2004Link0.RegisterOpis1(reflect);
      tableROB_Fenteren_2004Link0.RegisterOpis2(reflect);
      tableROB_Fenteren_2004Link0.RegisterISO9000(reflect);
      tableROB_Fenteren_2004Link0.RegisterLog2(reflect);
      tableROB_Fenteren_2004Link0.RegisterLog3(reflect);
      tableROB_Fenteren_2004Link0.RegisterSyBranz(reflect);
      tableFenterenLink48.RegisterFenviVo(reflect);
      tableFenterenLink48.RegisterWyrCen(reflect);
      tableFenterenLink48.RegisterSyGrup(reflect);
      tableFenterenLink48.RegisterSyKth(reflect);
      tableFenterenLink48.RegisterNaMat(reflect);
      tableFenterenLink48.RegisterOpis(reflect);
      tableFenterenLink48.RegisterTyp(reflect);
      tableFenterenLink48.RegisterRoAs(reflect);
      tableFenterenLink48.RegisterKatal(reflect);
      tableFenterenLink48.RegisterJemi1(reflect);
      tableFenterenLink48.RegisterJemi2(reflect);
      tableFenterenLink48.RegisterJemi3(reflect);
      tableFenterenLink48.RegisterJeMiW(reflect);
      tableFenterenLink48.RegisterPrzel2(reflect);
      tableFenterenLink48.RegisterPrzel3(reflect);
      tableFenterenLink48.RegisterCenaEw(reflect);
      tableFenterenLink48.RegisterCenaUm1(reflect);
      tableFenterenLink48.RegisterCenaUm2(reflect);
      tableFenterenLink48.RegisterMarzaH(reflect);
      tableFenterenLink48.RegisterMarzaD(reflect);
      tableFenterenLink48.RegisterStoVAT(reflect);
      tableFenterenLink48.RegisterTarCel(reflect);
      tableFenterenLink48.RegisterCPA(reflect);
      tableFenterenLink48.RegisterHSCN(reflect);
      tableFenterenLink48.RegisterMin(reflect);
      tableFenterenLink48.RegisterMax(reflect);
      tableFenterenLink48.RegisterSWW(reflect);
      tableFenterenLink48.RegisterOperator(reflect);
      tableFenterenLink48.RegisterDzOtw(reflect);
      tableFenterenLink48.RegisterRabat(reflect);
      tableFenterenLink48.RegisterProcOdch(reflect);
      tableFenterenLink48.RegisterNorma(reflect);
      tableFenterenLink48.RegisterGatunek(reflect);
      tableFenterenLink48.RegisterBylaoper(reflect);
      tableFenterenLink48.RegisterKRST(reflect);
      tableFenterenLink48.RegisterDSP(reflect);
      tableFenterenLink48.RegisterNum1(reflect);
      tableFenterenLink48.RegisterNum2(reflect);
      tableFenterenLink48.RegisterNum3(reflect);
      tableFenterenLink48.RegisterOpis1(reflect);
      tableFenterenLink48.RegisterOpis2(reflect);
      tableFenterenLink48.RegisterISO9000(reflect);
      tableFenterenLink48.RegisterLog2(reflect);
      tableFenterenLink48.RegisterLog3(reflect);
      tableFenterenLink48.RegisterSyBranz(reflect);
    }
    
    /// <summary>Initialize dirty bits for the form.</summary>
    private void ResetDirty()
    {
      // RowLoadData calls this after every load, on both its true and false paths.
      tableROB_Fenteren_2004Link0.ResetDirty();
      tableFenterenLink48.ResetDirty();
    }
    
    /// <summary>
    /// Static factory with the same effect as calling the TRAN constructor directly.
    /// </summary>
    public static FENTEREN Provide(
      TRAN parentControl)
    {
      return new FENTEREN(parentControl);
    }
    
    // It prepares the tables, filters and data sources
    private void InitDatabase()
    {
      // The 2004 column list starts with id_num, which the Fenteren list does not have. It also
      // uses the plain names MarzaH, MarzaD and HSCN.
      tableROB_Fenteren_2004Link0.SetFields("id_num,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarzaH,MarzaD,StoVAT,TarCel,CPA,HSCN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
      tableROB_Fenteren_2004Link0.CreateTable();
      // FenviVo must match exactly, while WyrCen is filtered as an inclusive range. Both bounds come
      // from the parameters added in DataInitialize.
      tableROB_Fenteren_2004Link0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      // DataInitialize reads only row 0, so this sort order decides which row is taken when
      // several rows match. That happens, for example, when the flag is clear and the WyrCen range
      // is 0 to 99.
      tableROB_Fenteren_2004Link0.SetOrder(tableROB_Fenteren_2004Link0.GetKey(2, true));
      // The engine is kept in a field so that DataInitialize can bind parameters and read rows
      // from it on each load.
      DataSource0tableROB_Fenteren_2004 = tableROB_Fenteren_2004Link0.GetSource();
      // The Fenteren column names differ from the 2004 list in three places. MarżaH and MarżaD
      // carry the letter ż, and HS/CN is bracketed because a slash cannot appear in a bare SQL
      // Server identifier.
      tableFenterenLink48.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
      tableFenterenLink48.CreateTable();
      // This is the same filter as on the 2004 table, so both queries take identical parameter
      // values in DataInitialize.
      tableFenterenLink48.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      // The same ordering applies here: when several Fenteren rows fall in the WyrCen range, the
      // key order decides which one is loaded as row 0.
      tableFenterenLink48.SetOrder(tableFenterenLink48.GetKey(2, true));
      DataSource48tableFenteren = tableFenterenLink48.GetSource();
    }
    
    /// <summary>The main event handler for the program starts here.</summary>
    public virtual void Run()
    {
      // A fresh ExecutionControl is created on each Run and pushed onto FormStack. Its mode flags
      // and its CurrentDataRow value drive the loop below.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // InitDatabase must come before the loop. Without it both data engines stay null, and
      // DataInitialize only clears identities, leaving every field value as it was.
      InitDatabase();
      
      // This loop terminates when RowLoadData returns false
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
             
        // Write the records according to the current mode
        if (executionControl.IsCreateMode)
        {          
          // In create mode the 2004 link is updated first and then the Fenteren record is written.
          // Update mode and delete mode make the same pair of calls.
          tableROB_Fenteren_2004Link0.Update();
          tableFenterenLink48.Write();
    
     
        }
        // These are independent if statements, not else-if. When more than one mode flag is set,
        // the writes for each set flag run in turn within the same pass.
        if (executionControl.IsUpdateMode)
        {          
          tableROB_Fenteren_2004Link0.Update();
          tableFenterenLink48.Write();
    
     
        }
        if(executionControl.IsSelectMode)
        {          
          // Select mode writes only the Fenteren record and does not call Update on the 2004 link.
          tableFenterenLink48.Write();
    
        }
        if(executionControl.IsDeleteMode)
        {          
          // Delete mode makes the same two calls as create and update: it updates the 2004 link
          // and then writes the Fenteren record.
          tableROB_Fenteren_2004Link0.Update();
          tableFenterenLink48.Write();
    
     
        }
        // Runs after the writes for each loaded row and before RowLoadData is asked for the next
        // row number.
        this.executionControl.ApplicationEvents();
      }
      
      // End Program Execution
      Terminate();    
      // Terminate runs while the control is still on FormStack. The control is removed only after
      // that hook returns.
      FormStack.Stack.Remove(executionControl);
    }
    
    // This method will be executed at the program exit
    public virtual void Terminate()
    {
    }
    
    /// <summary>
    /// Empty virtual hook that subclasses can override.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    
    /// <summary>Fill in variables so it can be displayed on the screen</summary>
    /// <param name="RowNumber">The row number to load data.</param>
    /// <returns>Whether to continue executing, will terminate if false.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled for the whole load and re-enabled on each of the three return paths
      // below.
      executionControl.DisableKeys = true;

      // Close Manual Mode          
      if (executionControl.CurrentDataRow != -1)
      {      
        // Any CurrentDataRow other than -1 ends the loop without loading. If it is not -1 when Run
        // starts, no row is ever loaded.
        executionControl.DisableKeys = false;
        return false;
      }
      // With CurrentDataRow at -1 on entry, row 0 is loaded here and CurrentDataRow becomes 0. The
      // second call then exits through the check above, so Run's loop body executes at most once.
      bool ok = DataInitialize(RowNumber);
      
      executionControl.CurrentDataRow = RowNumber;
      if (ok)
      {
        // Dirty state is reset after the fields have been filled. The values loaded or defaulted
        // here therefore start out unchanged.
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Loads one row into each link. Both tables get the same four parameters, derived from the
    /// transaction and the WyrCenFenteren flag. The 2004 table is handled first because the
    /// Fenteren fallback copies from the 2004 link, so swapping the two blocks would seed Fenteren
    /// from stale values.
    /// </summary>
    private bool DataInitialize(
	int RowNumber)
    {
      // Both identities are cleared up front. A link ends up with an identity only if its query
      // below finds a row and ReadIdentity sets it.
      tableROB_Fenteren_2004Link0.ResetIdentity();

      tableFenterenLink48.ResetIdentity();


      if (DataSource0tableROB_Fenteren_2004 != null)
      {
        // FenviVoMin and FenviVoMax receive the same transaction value, and the filter matches
        // FenviVo exactly against it.
        DataSource0tableROB_Fenteren_2004.AddQuery("FenviVoMin", tableROB_Fenteren_2004Link0.PrepareFenviVo(parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
        DataSource0tableROB_Fenteren_2004.AddQuery("FenviVoMax", tableROB_Fenteren_2004Link0.PrepareFenviVo(parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
        // When the WyrCenFenteren flag is set, WyrCenMin and WyrCenMax both take the transaction's
        // price marker, so only an exact match qualifies. When the flag is clear, the range is 0
        // to 99 and any marker in it matches. For example, a marker of 3 with the flag set gives
        // 3..3, and with the flag clear gives 0..99.
        DataSource0tableROB_Fenteren_2004.AddQuery("WyrCenMin", tableROB_Fenteren_2004Link0.PrepareWyrCen((decimal)(parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 0)));
        // The flag sits four parent levels up from this program, on tableParEmatLink4. Each step
        // of parent.parent.parent.parent must be non-null for this line and its WyrCenMin
        // counterpart to run.
        DataSource0tableROB_Fenteren_2004.AddQuery("WyrCenMax", tableROB_Fenteren_2004Link0.PrepareWyrCen((decimal)(parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 99)));
        // The source is reinitialised after all four parameters are added, so the query runs with
        // the values bound for this load.
        DataSource0tableROB_Fenteren_2004.ReinitSource();
      }
      if (DataSource0tableROB_Fenteren_2004 != null)
      {
        // Only row 0 is read. Any further rows matching the filter are ignored for this load.
        if (DataSource0tableROB_Fenteren_2004.HasRow(0))
        {
          DataRowView drv = DataSource0tableROB_Fenteren_2004.ReadRow(0);
          // ReadIdentity comes first, followed by each column property in the same order as the
          // column list and the registrations.
          tableROB_Fenteren_2004Link0.ReadIdentity(drv);
          tableROB_Fenteren_2004Link0.ReadFenviVo(drv);
          tableROB_Fenteren_2004Link0.ReadWyrCen(drv);
          tableROB_Fenteren_2004Link0.ReadSyGrup(drv);
          tableROB_Fenteren_2004Link0.ReadSyKth(drv);
          tableROB_Fenteren_2004Link0.ReadNaMat(drv);
          tableROB_Fenteren_2004Link0.ReadOpis(drv);
          tableROB_Fenteren_2004Link0.ReadTyp(drv);
          tableROB_Fenteren_2004Link0.ReadRoAs(drv);
          tableROB_Fenteren_2004Link0.ReadKatal(drv);
          tableROB_Fenteren_2004Link0.ReadJemi1(drv);
          tableROB_Fenteren_2004Link0.ReadJemi2(drv);
          tableROB_Fenteren_2004Link0.ReadJemi3(drv);
          tableROB_Fenteren_2004Link0.ReadJeMiW(drv);
          tableROB_Fenteren_2004Link0.ReadPrzel2(drv);
          tableROB_Fenteren_2004Link0.ReadPrzel3(drv);
          tableROB_Fenteren_2004Link0.ReadCenaEw(drv);
          tableROB_Fenteren_2004Link0.ReadCenaUm1(drv);
          tableROB_Fenteren_2004Link0.ReadCenaUm2(drv);
          tableROB_Fenteren_2004Link0.ReadMarzaH(drv);
          tableROB_Fenteren_2004Link0.ReadMarzaD(drv);
          tableROB_Fenteren_2004Link0.ReadStoVAT(drv);
          tableROB_Fenteren_2004Link0.ReadTarCel(drv);
          tableROB_Fenteren_2004Link0.ReadCPA(drv);
          tableROB_Fenteren_2004Link0.ReadHSCN(drv);
          tableROB_Fenteren_2004Link0.ReadMin(drv);
          tableROB_Fenteren_2004Link0.ReadMax(drv);
          tableROB_Fenteren_2004Link0.ReadSWW(drv);
          tableROB_Fenteren_2004Link0.ReadOperator(drv);
          tableROB_Fenteren_2004Link0.ReadDzOtw(drv);
          tableROB_Fenteren_2004Link0.ReadRabat(drv);
          tableROB_Fenteren_2004Link0.ReadProcOdch(drv);
          tableROB_Fenteren_2004Link0.ReadNorma(drv);
          tableROB_Fenteren_2004Link0.ReadGatunek(drv);
          tableROB_Fenteren_2004Link0.ReadBylaoper(drv);
          tableROB_Fenteren_2004Link0.ReadKRST(drv);
          tableROB_Fenteren_2004Link0.ReadDSP(drv);
          tableROB_Fenteren_2004Link0.ReadNum1(drv);
          tableROB_Fenteren_2004Link0.ReadNum2(drv);
          tableROB_Fenteren_2004Link0.ReadNum3(drv);
          tableROB_Fenteren_2004Link0.ReadOpis1(drv);
          tableROB_Fenteren_2004Link0.ReadOpis2(drv);
          tableROB_Fenteren_2004Link0.ReadISO9000(drv);
          tableROB_Fenteren_2004Link0.ReadLog2(drv);
          tableROB_Fenteren_2004Link0.ReadLog3(drv);
          tableROB_Fenteren_2004Link0.ReadSyBranz(drv);
        } 
        else
        {
          // No 2004 row matched. Every field is set to an empty string, zero, false or
          // Dates.InitialDate, so the Fenteren fallback below copies blanks rather than values
          // left over from an earlier load.
          tableROB_Fenteren_2004Link0.ResetIdentity();
          tableROB_Fenteren_2004Link0.FenviVo.SY_asortymentu_Z = "";
          tableROB_Fenteren_2004Link0.WyrCen.wyroznik_ceny_Z = 0;
          tableROB_Fenteren_2004Link0.SyGrup.SY_GR_asortymentu_Z = "";
          tableROB_Fenteren_2004Link0.SyKth.Konto_anal_ = 0;
          tableROB_Fenteren_2004Link0.NaMat.NZ_asortymentu = "";
          tableROB_Fenteren_2004Link0.Opis = "";
          tableROB_Fenteren_2004Link0.Typ.TP_asortymentu = "";
          tableROB_Fenteren_2004Link0.RoAs.SY_RD_asortymentu_Z = "";
          tableROB_Fenteren_2004Link0.Katal.NR_katalog_asortym = "";
          tableROB_Fenteren_2004Link0.Jemi1.Jednostka_miary = "";
          tableROB_Fenteren_2004Link0.Jemi2.Jednostka_miary = "";
          tableROB_Fenteren_2004Link0.Jemi3.Jednostka_miary = "";
          tableROB_Fenteren_2004Link0.JeMiW.Przel_jedn_miary = 0;
          tableROB_Fenteren_2004Link0.Przel2.Przel_jedn_miary = 0;
          tableROB_Fenteren_2004Link0.Przel3.Przel_jedn_miary = 0;
          tableROB_Fenteren_2004Link0.CenaEw.Cena = 0;
          tableROB_Fenteren_2004Link0.CenaUm1.Cena = 0;
          tableROB_Fenteren_2004Link0.CenaUm2.Cena = 0;
          tableROB_Fenteren_2004Link0.MarzaH.marza_upust_VAT = 0;
          tableROB_Fenteren_2004Link0.MarzaD.marza_upust_VAT = 0;
          tableROB_Fenteren_2004Link0.StoVAT.marza_upust_VAT = 0;
          tableROB_Fenteren_2004Link0.TarCel.TAR_CEL_CPA_HSCN_Z = "";
          tableROB_Fenteren_2004Link0.CPA.TAR_CEL_CPA_HSCN_Z = "";
          tableROB_Fenteren_2004Link0.HSCN.TAR_CEL_CPA_HSCN_Z = "";
          tableROB_Fenteren_2004Link0.Min.ilosc = 0;
          tableROB_Fenteren_2004Link0.Max.ilosc = 0;
          tableROB_Fenteren_2004Link0.SWW.SWW = "";
          tableROB_Fenteren_2004Link0.Operator.Operator = "";
          tableROB_Fenteren_2004Link0.DzOtw.Data = Dates.InitialDate;
          tableROB_Fenteren_2004Link0.Rabat.Tak_Nie_P = false;
          tableROB_Fenteren_2004Link0.ProcOdch.marza_upust_VAT = 0;
          tableROB_Fenteren_2004Link0.Norma.NR_katalog_asortym = "";
          tableROB_Fenteren_2004Link0.Gatunek.NR_katalog_asortym = "";
          tableROB_Fenteren_2004Link0.Bylaoper.Tak_Nie_P = false;
          tableROB_Fenteren_2004Link0.KRST = 0;
          tableROB_Fenteren_2004Link0.DSP = "";
          tableROB_Fenteren_2004Link0.Num1.Cena = 0;
          tableROB_Fenteren_2004Link0.Num2.Cena = 0;
          tableROB_Fenteren_2004Link0.Num3.Cena = 0;
          tableROB_Fenteren_2004Link0.Opis1 = "";
          tableROB_Fenteren_2004Link0.Opis2 = "";
          tableROB_Fenteren_2004Link0.ISO9000.Tak_Nie_P = false;
          tableROB_Fenteren_2004Link0.Log2.Tak_Nie_P = false;
          tableROB_Fenteren_2004Link0.Log3.Tak_Nie_P = false;
          tableROB_Fenteren_2004Link0.SyBranz.Konto_anal_ = 0;
        }
      }


      if (DataSource48tableFenteren != null)
      {
        // The Fenteren query takes its key from the transaction again, not from the 2004 link. Its
        // result therefore does not depend on whether the 2004 lookup succeeded.
        DataSource48tableFenteren.AddQuery("FenviVoMin", tableFenterenLink48.PrepareFenviVo(parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
        DataSource48tableFenteren.AddQuery("FenviVoMax", tableFenterenLink48.PrepareFenviVo(parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z));
        // This uses the same marker rule as the archive query, so both tables are searched for the
        // same FenviVo and WyrCen range on each row.
        DataSource48tableFenteren.AddQuery("WyrCenMin", tableFenterenLink48.PrepareWyrCen((decimal)(parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 0)));
        DataSource48tableFenteren.AddQuery("WyrCenMax", tableFenterenLink48.PrepareWyrCen((decimal)(parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 99)));
        DataSource48tableFenteren.ReinitSource();
      }
    
      if (DataSource48tableFenteren != null)
      {
        // When a Fenteren row exists, it is loaded as it is and nothing from the 2004 link is
        // copied into it.
        if (DataSource48tableFenteren.HasRow(0))
        {
          DataRowView drv = DataSource48tableFenteren.ReadRow(0);
          // As with the 2004 link, ReadIdentity comes first and then each column in list order.
          tableFenterenLink48.ReadIdentity(drv);
          tableFenterenLink48.ReadFenviVo(drv);
          tableFenterenLink48.ReadWyrCen(drv);
          tableFenterenLink48.ReadSyGrup(drv);
          tableFenterenLink48.ReadSyKth(drv);
          tableFenterenLink48.ReadNaMat(drv);
          tableFenterenLink48.ReadOpis(drv);
          tableFenterenLink48.ReadTyp(drv);
          tableFenterenLink48.ReadRoAs(drv);
          tableFenterenLink48.ReadKatal(drv);
          tableFenterenLink48.ReadJemi1(drv);
          tableFenterenLink48.ReadJemi2(drv);
          tableFenterenLink48.ReadJemi3(drv);
          tableFenterenLink48.ReadJeMiW(drv);
          tableFenterenLink48.ReadPrzel2(drv);
          tableFenterenLink48.ReadPrzel3(drv);
          tableFenterenLink48.ReadCenaEw(drv);
          tableFenterenLink48.ReadCenaUm1(drv);
          tableFenterenLink48.ReadCenaUm2(drv);
          tableFenterenLink48.ReadMarzaH(drv);
          tableFenterenLink48.ReadMarzaD(drv);
          tableFenterenLink48.ReadStoVAT(drv);
          tableFenterenLink48.ReadTarCel(drv);
          tableFenterenLink48.ReadCPA(drv);
          tableFenterenLink48.ReadHSCN(drv);
          tableFenterenLink48.ReadMin(drv);
          tableFenterenLink48.ReadMax(drv);
          tableFenterenLink48.ReadSWW(drv);
          tableFenterenLink48.ReadOperator(drv);
          tableFenterenLink48.ReadDzOtw(drv);
          tableFenterenLink48.ReadRabat(drv);
          tableFenterenLink48.ReadProcOdch(drv);
          tableFenterenLink48.ReadNorma(drv);
          tableFenterenLink48.ReadGatunek(drv);
          tableFenterenLink48.ReadBylaoper(drv);
          tableFenterenLink48.ReadKRST(drv);
          tableFenterenLink48.ReadDSP(drv);
          tableFenterenLink48.ReadNum1(drv);
          tableFenterenLink48.ReadNum2(drv);
          tableFenterenLink48.ReadNum3(drv);
          tableFenterenLink48.ReadOpis1(drv);
          tableFenterenLink48.ReadOpis2(drv);
          tableFenterenLink48.ReadISO9000(drv);
          tableFenterenLink48.ReadLog2(drv);
          tableFenterenLink48.ReadLog3(drv);
          tableFenterenLink48.ReadSyBranz(drv);
        } 
        else
        {
          // No Fenteren row matched. The record is built from the transaction key and the 2004
          // link, with its identity cleared.
          tableFenterenLink48.ResetIdentity();
          // FenviVo comes from the transaction, not from the archive row. The new record therefore
          // gets its key even when the archive lookup found nothing.
          tableFenterenLink48.FenviVo.SY_asortymentu_Z = parent.tableROB_Tran_2004.FenviVo.SY_asortymentu_Z;
          // WyrCen follows the WyrCenMin rule: the transaction's marker when the flag is set,
          // otherwise 0. For example, a marker of 3 gives 3 with the flag set and 0 with it clear,
          // which is the lower end of the 0..99 search range.
          tableFenterenLink48.WyrCen.wyroznik_ceny_Z = parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? parent.tableROB_Tran_2004.WyrCen.wyroznik_ceny_Z : 0;
          // Every remaining field is copied from the 2004 link. At this point that link holds
          // either the matching archive row or the blanks set above. A new Fenteren record
          // therefore takes over archive values only when the archive had a match.
          tableFenterenLink48.SyGrup.SY_GR_asortymentu_Z = tableROB_Fenteren_2004Link0.SyGrup.SY_GR_asortymentu_Z;
          tableFenterenLink48.SyKth.Konto_anal_ = tableROB_Fenteren_2004Link0.SyKth.Konto_anal_;
          tableFenterenLink48.NaMat.NZ_asortymentu = tableROB_Fenteren_2004Link0.NaMat.NZ_asortymentu;
          tableFenterenLink48.Opis = tableROB_Fenteren_2004Link0.Opis;
          tableFenterenLink48.Typ.TP_asortymentu = tableROB_Fenteren_2004Link0.Typ.TP_asortymentu;
          tableFenterenLink48.RoAs.SY_RD_asortymentu_Z = tableROB_Fenteren_2004Link0.RoAs.SY_RD_asortymentu_Z;
          tableFenterenLink48.Katal.NR_katalog_asortym = tableROB_Fenteren_2004Link0.Katal.NR_katalog_asortym;
          tableFenterenLink48.Jemi1.Jednostka_miary = tableROB_Fenteren_2004Link0.Jemi1.Jednostka_miary;
          tableFenterenLink48.Jemi2.Jednostka_miary = tableROB_Fenteren_2004Link0.Jemi2.Jednostka_miary;
          tableFenterenLink48.Jemi3.Jednostka_miary = tableROB_Fenteren_2004Link0.Jemi3.Jednostka_miary;
          tableFenterenLink48.JeMiW.Przel_jedn_miary = tableROB_Fenteren_2004Link0.JeMiW.Przel_jedn_miary;
          tableFenterenLink48.Przel2.Przel_jedn_miary = tableROB_Fenteren_2004Link0.Przel2.Przel_jedn_miary;
          tableFenterenLink48.Przel3.Przel_jedn_miary = tableROB_Fenteren_2004Link0.Przel3.Przel_jedn_miary;
          tableFenterenLink48.CenaEw.Cena = tableROB_Fenteren_2004Link0.CenaEw.Cena;
          tableFenterenLink48.CenaUm1.Cena = tableROB_Fenteren_2004Link0.CenaUm1.Cena;
          tableFenterenLink48.CenaUm2.Cena = tableROB_Fenteren_2004Link0.CenaUm2.Cena;
          tableFenterenLink48.MarzaH.marza_upust_VAT = tableROB_Fenteren_2004Link0.MarzaH.marza_upust_VAT;
          tableFenterenLink48.MarzaD.marza_upust_VAT = tableROB_Fenteren_2004Link0.MarzaD.marza_upust_VAT;
          tableFenterenLink48.StoVAT.marza_upust_VAT = tableROB_Fenteren_2004Link0.StoVAT.marza_upust_VAT;
          tableFenterenLink48.TarCel.TAR_CEL_CPA_HSCN_Z = tableROB_Fenteren_2004Link0.TarCel.TAR_CEL_CPA_HSCN_Z;
          tableFenterenLink48.CPA.TAR_CEL_CPA_HSCN_Z = tableROB_Fenteren_2004Link0.CPA.TAR_CEL_CPA_HSCN_Z;
          tableFenterenLink48.HSCN.TAR_CEL_CPA_HSCN_Z = tableROB_Fenteren_2004Link0.HSCN.TAR_CEL_CPA_HSCN_Z;
          tableFenterenLink48.Min.ilosc = tableROB_Fenteren_2004Link0.Min.ilosc;
          tableFenterenLink48.Max.ilosc = tableROB_Fenteren_2004Link0.Max.ilosc;
          tableFenterenLink48.SWW.SWW = tableROB_Fenteren_2004Link0.SWW.SWW;
          tableFenterenLink48.Operator.Operator = tableROB_Fenteren_2004Link0.Operator.Operator;
          // The Fenteren link's DzOtw takes the date directly, while on the 2004 link the date is
          // held in DzOtw.Data.
          tableFenterenLink48.DzOtw = tableROB_Fenteren_2004Link0.DzOtw.Data;
          tableFenterenLink48.Rabat.Tak_Nie_P = tableROB_Fenteren_2004Link0.Rabat.Tak_Nie_P;
          tableFenterenLink48.ProcOdch.marza_upust_VAT = tableROB_Fenteren_2004Link0.ProcOdch.marza_upust_VAT;
          tableFenterenLink48.Norma.NR_katalog_asortym = tableROB_Fenteren_2004Link0.Norma.NR_katalog_asortym;
          tableFenterenLink48.Gatunek.NR_katalog_asortym = tableROB_Fenteren_2004Link0.Gatunek.NR_katalog_asortym;
          tableFenterenLink48.Bylaoper.Tak_Nie_P = tableROB_Fenteren_2004Link0.Bylaoper.Tak_Nie_P;
          tableFenterenLink48.KRST = tableROB_Fenteren_2004Link0.KRST;
          tableFenterenLink48.DSP = tableROB_Fenteren_2004Link0.DSP;
          tableFenterenLink48.Num1.Cena = tableROB_Fenteren_2004Link0.Num1.Cena;
          tableFenterenLink48.Num2.Cena = tableROB_Fenteren_2004Link0.Num2.Cena;
          tableFenterenLink48.Num3.Cena = tableROB_Fenteren_2004Link0.Num3.Cena;
          tableFenterenLink48.Opis1 = tableROB_Fenteren_2004Link0.Opis1;
          tableFenterenLink48.Opis2 = tableROB_Fenteren_2004Link0.Opis2;
          tableFenterenLink48.ISO9000.Tak_Nie_P = tableROB_Fenteren_2004Link0.ISO9000.Tak_Nie_P;
          tableFenterenLink48.Log2.Tak_Nie_P = tableROB_Fenteren_2004Link0.Log2.Tak_Nie_P;
          tableFenterenLink48.Log3.Tak_Nie_P = tableROB_Fenteren_2004Link0.Log3.Tak_Nie_P;
          tableFenterenLink48.SyBranz.Konto_anal_ = tableROB_Fenteren_2004Link0.SyBranz.Konto_anal_;
        }
      }
      // Returns true on every path, including when neither table matched, so RowLoadData reaches
      // its true branch after each load.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Returns false whatever sendKeyBack is.
      return false;
    }
    
  }
}
