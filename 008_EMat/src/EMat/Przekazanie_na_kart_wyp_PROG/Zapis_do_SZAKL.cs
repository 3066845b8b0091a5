/*
 * Adds one transaction's evaluated amount into the SZAKL record whose SyZak key is derived from
 * the partner's Konto_anal_. Run pushes an ExecutionControl onto FormStack and prepares the table
 * query in InitDatabase. It then calls RowLoadData, which through DataInitialize reads the
 * matching record or builds a zeroed one with that key. RowInitialize adds the signed amount to
 * WBZOO and to month-indexed fields, reaching them by position through the FieldStack built in
 * RegisterFields, and Update writes the record. The parent TRAN and its ancestors supply the
 * document flags, the amount and the month, so parent must be set before Run.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public class Zapis_do_SZAKL  


    { 

    
        /// <summary>
        /// Mode and row-cursor state for one Run. It is created fresh in Run and stays on FormStack
        /// for the length of that call, and RowLoadData and the mode checks read it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Ordered list of the table's fields, filled by RegisterFields. RowInitialize reaches
        /// monthly fields by position in this list, so the registration order fixes which field
        /// each position lands on.
        /// </summary>
        public FieldStack reflect;

        /* 
		 * 
		 * Control structure - variables and parameters
		 * 
		 */


        //List of references
        [ParentProgram(false, true)]
        public TRAN parent;

        /* 
		 * 
		 * Control structure - data access
		 * 
		 */
        /* Database Definition */

        private KMPRuntime.Database.DataEngine DataSource0tableSZakl;   //dostęp do tabeli: SZAKL

/* Reference to Database Tables */

		/*link*/ public LannoDex.TableSZakl tableSZaklLink0 = new LannoDex.TableSZakl();//database connector:Table reference variable    
         
        
    
  
    /* 
		 * 
		 * Constructor
		 * 
		 */
		

//Constructor with Reflect.Register support
public Zapis_do_SZAKL(){
			// Only fields are registered here and parent stays unassigned. DataInitialize and
			// RowInitialize both dereference parent, so it must be set before Run is called.
			RegisterFields();

        

}

/// <summary>
/// Creates a new FieldStack and registers SyZak, then twelve fields each of WPrz, WRoz, WZak, WSprz
/// and WZuz in month order, then WBZOO. The order matters because RowInitialize adds Miesiac-1 to a
/// base position: month 1 uses the base itself and month 12 uses the base plus 11.
/// </summary>
private void RegisterFields(){
reflect=new FieldStack(this,false);tableSZaklLink0.RegisterSyZak(reflect);
tableSZaklLink0.RegisterWPrz01(reflect);
tableSZaklLink0.RegisterWPrz02(reflect);
tableSZaklLink0.RegisterWPrz03(reflect);
tableSZaklLink0.RegisterWPrz04(reflect);
tableSZaklLink0.RegisterWPrz05(reflect);
tableSZaklLink0.RegisterWPrz06(reflect);
tableSZaklLink0.RegisterWPrz07(reflect);
tableSZaklLink0.RegisterWPrz08(reflect);
tableSZaklLink0.RegisterWPrz09(reflect);
tableSZaklLink0.RegisterWPrz10(reflect);
tableSZaklLink0.RegisterWPrz11(reflect);
tableSZaklLink0.RegisterWPrz12(reflect);
tableSZaklLink0.RegisterWRoz01(reflect);
tableSZaklLink0.RegisterWRoz02(reflect);
tableSZaklLink0.RegisterWRoz03(reflect);
tableSZaklLink0.RegisterWRoz04(reflect);
tableSZaklLink0.RegisterWRoz05(reflect);
tableSZaklLink0.RegisterWRoz06(reflect);
tableSZaklLink0.RegisterWRoz07(reflect);
tableSZaklLink0.RegisterWRoz08(reflect);
tableSZaklLink0.RegisterWRoz09(reflect);
tableSZaklLink0.RegisterWRoz10(reflect);
tableSZaklLink0.RegisterWRoz11(reflect);
tableSZaklLink0.RegisterWRoz12(reflect);
tableSZaklLink0.RegisterWZak01(reflect);
tableSZaklLink0.RegisterWZak02(reflect);
tableSZaklLink0.RegisterWZak03(reflect);
tableSZaklLink0.RegisterWZak04(reflect);
tableSZaklLink0.RegisterWZak05(reflect);
tableSZaklLink0.RegisterWZak06(reflect);
tableSZaklLink0.RegisterWZak07(reflect);
tableSZaklLink0.RegisterWZak08(reflect);
tableSZaklLink0.RegisterWZak09(reflect);
tableSZaklLink0.RegisterWZak10(reflect);
tableSZaklLink0.RegisterWZak11(reflect);
tableSZaklLink0.RegisterWZak12(reflect);
tableSZaklLink0.RegisterWSprz01(reflect);
tableSZaklLink0.RegisterWSprz02(reflect);
tableSZaklLink0.RegisterWSprz03(reflect);
tableSZaklLink0.RegisterWSprz04(reflect);
tableSZaklLink0.RegisterWSprz05(reflect);
tableSZaklLink0.RegisterWSprz06(reflect);
tableSZaklLink0.RegisterWSprz07(reflect);
tableSZaklLink0.RegisterWSprz08(reflect);
tableSZaklLink0.RegisterWSprz09(reflect);
tableSZaklLink0.RegisterWSprz10(reflect);
tableSZaklLink0.RegisterWSprz11(reflect);
tableSZaklLink0.RegisterWSprz12(reflect);
tableSZaklLink0.RegisterWZuz01(reflect);
tableSZaklLink0.RegisterWZuz02(reflect);
tableSZaklLink0.RegisterWZuz03(reflect);
tableSZaklLink0.RegisterWZuz04(reflect);
tableSZaklLink0.RegisterWZuz05(reflect);
tableSZaklLink0.RegisterWZuz06(reflect);
tableSZaklLink0.RegisterWZuz07(reflect);
tableSZaklLink0.RegisterWZuz08(reflect);
tableSZaklLink0.RegisterWZuz09(reflect);
tableSZaklLink0.RegisterWZuz10(reflect);
tableSZaklLink0.RegisterWZuz11(reflect);
tableSZaklLink0.RegisterWZuz12(reflect);
tableSZaklLink0.RegisterWBZOO(reflect);
}

/// <summary>
/// Clears the change flags of the table record. RowLoadData calls it after each load, so values set
/// by reading or zero-filling are not counted as edits.
/// </summary>
private void ResetDirty()
{

            tableSZaklLink0.ResetDirty();
        
}


/* 
		 * 
		 * Form Management
		 * 
		 */
		
        
        
      

public static Zapis_do_SZAKL Provide(TRAN parentControl) { return new Zapis_do_SZAKL(parentControl); }

//Constructor
public Zapis_do_SZAKL(TRAN parentControl){
            
			// The parent is stored before fields are registered; this is the constructor that
			// Provide uses.
			parent=parentControl;

			RegisterFields();
            

        }



/// <summary>
/// Applies the current transaction to the loaded record. The signed amount is WarEw when the flag
/// is "+" and its negation when it is "-", and any other flag value skips that block. Example:
/// WarEw 100, Przych "-", month 4: WBZOO changes by -100, and the field at base 519 plus 3 also
/// gains -100.
/// </summary>
private void RowInitialize()
{

            
if ( (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P,"+") || Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P,"-")) )
{
tableSZaklLink0.WBZOO.wartosc = tableSZaklLink0.WBZOO.wartosc + (((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)));
reflect.FieldSetCurr(reflect.FieldNum(519)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(519)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1), (((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)))));
// Purchases flagged by ZakupKr or ZakupIm are also added, with the same sign, to a second
// month-indexed run starting at base 543.
if ( (parent.tableSDokLink256.ZakupKr.Tak_Nie_P || parent.tableSDokLink256.ZakupIm.Tak_Nie_P) )
{
reflect.FieldSetCurr(reflect.FieldNum(543)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(543)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1), (((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)))));
}
}

            
// Outgoing side, checked independently of the incoming block, so a document with both flags set
// feeds both. Here the signed amount is subtracted from WBZOO: an outgoing "+" of 50 lowers WBZOO
// by 50 while the month slot at base 531 rises by 50.
if ( (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"-")) )
{
tableSZaklLink0.WBZOO.wartosc = tableSZaklLink0.WBZOO.wartosc - (((Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)));
reflect.FieldSetCurr(reflect.FieldNum(531)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(531)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1), (((Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)))));
// When SprzKr or SprzEx is set, the same signed amount is also added to the run at base 555.
if ( (parent.tableSDokLink256.SprzKr.Tak_Nie_P || parent.tableSDokLink256.SprzEx.Tak_Nie_P) )
{
reflect.FieldSetCurr(reflect.FieldNum(555)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(555)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1), (((Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)))));
}
// Zuz is checked separately from the sales flags, so one transaction can add to both the run at
// base 555 and the run at base 567.
if ( parent.tableSDokLink256.Zuz.Tak_Nie_P )
{
reflect.FieldSetCurr(reflect.FieldNum(567)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(567)+parent.parent.parent.parent.parent.v_Miesiac.Miesiac-1), (((Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P,"+")) ? parent.tabletranLink0.WarEw.wartosc : (-parent.tabletranLink0.WarEw.wartosc)))));
}
}

            

        }


/// <summary>
/// Declares the columns to fetch, in the same order as RegisterFields, and creates the table
/// object. It then sets the key filter and ordering and keeps the resulting data source for
/// DataInitialize. If that source is null, DataInitialize skips both the query and the read and
/// leaves the fields as they were.
/// </summary>
private void InitDatabase() {


tableSZaklLink0.SetFields("SyZak,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBZOO");tableSZaklLink0.CreateTable();
// An equality on SyZakMin, so only records with exactly the key bound in DataInitialize are
// returned.
tableSZaklLink0.SetWhereFilter("(SyZak = @SyZakMin)");
tableSZaklLink0.SetOrder(tableSZaklLink0.GetKey(1,true));
DataSource0tableSZakl = tableSZaklLink0.GetSource();
        }

/// <summary>
/// The loop body runs at most once. RowLoadData returns false whenever CurrentDataRow is not -1,
/// and the first call sets it to the row number 0. Each of the three mode checks issues the same
/// Update.
/// </summary>
public virtual void Run()
{

    //Runtime Control

    //Form session initialization
    executionControl = new ExecutionControl('M',false,false,true,false);
    // Pushed before the database is prepared and the row is loaded. It is removed only after
    // Terminate has run.
    FormStack.Stack.Add(executionControl);


    //initialize data source and lookup tables
    InitDatabase();

    //main applications actions
     for(int i=0; RowLoadData(i); i++)
    
            {
    //Record level events

    //Record Initialization
    RowInitialize();


    //writes
    if(executionControl.IsCreateMode){tableSZaklLink0.Update();}

    //updates
    if (executionControl.IsUpdateMode) {tableSZaklLink0.Update();}

    //delete 
    if (executionControl.IsDeleteMode) {tableSZaklLink0.Update();}

    executionControl.ApplicationEvents();
    }


       
    //END CYCLE
    Terminate();
   
    //Runtime control
    FormStack.Stack.Remove(executionControl);
	
}

/// <summary>
/// Empty hook invoked once after the row loop and before the session leaves FormStack. It is
/// virtual, so a derived class can override it.
/// </summary>
public virtual void Terminate()
{
}

public virtual void CloseForm() 
 {
 }

/// <summary>
/// Returns true when a record for RowNumber is ready. Keys are disabled during the load and
/// re-enabled on every exit path. On the first call CurrentDataRow is -1, so DataInitialize runs
/// and CurrentDataRow becomes RowNumber; any later call returns false without loading.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {

     executionControl.DisableKeys=true;
     bool Status;
     //exit if no more data availble
     if(executionControl.CurrentDataRow != -1) //CurrentDatarecord = -1 first pass unconditional
     {
        
            if (true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        //load data
        Status = DataInitialize(RowNumber);

        //setup record count
        executionControl.CurrentDataRow=RowNumber;
        {
            // Status comes from DataInitialize, which returns true both when the record was read
            // and when it was newly zero-filled. Dirty flags are cleared in both branches before
            // keys are re-enabled.
            if (Status)
            {
                
                ResetDirty(); 
                executionControl.DisableKeys=false;             
                return true;
            } 
            else
            {
                
                ResetDirty(); // data Initialization may set values that put data into a dirty state
                executionControl.DisableKeys=false;
                return false;
            }
        }
        
       

  
}//RowloadData

/// <summary>
/// Derives the SyZak key by dropping the last two digits of Konto_anal_: 12345 minus 45 is 12300,
/// and dividing by 100 gives 123. Subtracting the remainder first makes the division exact. The key
/// is bound as SyZakMin and SyZakMax and the source is reinitialised. Then row 0 is read field by
/// field or, if nothing matches, a new record with that key and zero values is built.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    tableSZaklLink0.ResetIdentity();
        if (DataSource0tableSZakl!=null)
        {
            DataSource0tableSZakl.AddQuery("SyZakMin",tableSZaklLink0.PrepareSyZak(Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100),100)));
DataSource0tableSZakl.AddQuery("SyZakMax",tableSZaklLink0.PrepareSyZak(Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100),100)));DataSource0tableSZakl.ReinitSource();}
        
        if (DataSource0tableSZakl!=null)
        {
            // Only the first row is used, even if several rows match the key.
            if (DataSource0tableSZakl.HasRow(0))
            {
                System.Data.DataRowView r=DataSource0tableSZakl.ReadRow(0);
                {
                        // The stored row's identity is read along with every registered field,
                        // including WBZOO. RowInitialize therefore adds to the stored totals, not
                        // to zeros.
                        tableSZaklLink0.ReadIdentity(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadSyZak(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz01(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz02(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz03(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz04(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz05(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz06(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz07(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz08(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz09(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz10(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz11(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWPrz12(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz01(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz02(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz03(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz04(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz05(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz06(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz07(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz08(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz09(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz10(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz11(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWRoz12(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak01(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak02(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak03(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak04(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak05(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak06(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak07(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak08(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak09(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak10(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak11(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZak12(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz01(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz02(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz03(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz04(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz05(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz06(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz07(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz08(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz09(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz10(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz11(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWSprz12(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz01(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz02(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz03(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz04(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz05(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz06(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz07(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz08(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz09(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz10(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz11(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWZuz12(r);/****DATABASE:TYPE****/ /*source*/
tableSZaklLink0.ReadWBZOO(r);/****DATABASE:TYPE****/ /*source*/
                }               
            }
            else
            {
                 
                 {
                    // When no record exists, the identity is reset and every field is zeroed.
                    // SyZak is set to the computed account key.
                    tableSZaklLink0.ResetIdentity();
                // Cast to int here, while the query passes the same expression through
                // PrepareSyZak; for Konto_anal_ 12345 both give 123.
                tableSZaklLink0.SyZak.SY_zakladu_Z=(int)Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100),100);
tableSZaklLink0.WPrz01.wartosc=0;
tableSZaklLink0.WPrz02.wartosc=0;
tableSZaklLink0.WPrz03.wartosc=0;
tableSZaklLink0.WPrz04.wartosc=0;
tableSZaklLink0.WPrz05.wartosc=0;
tableSZaklLink0.WPrz06.wartosc=0;
tableSZaklLink0.WPrz07.wartosc=0;
tableSZaklLink0.WPrz08.wartosc=0;
tableSZaklLink0.WPrz09.wartosc=0;
tableSZaklLink0.WPrz10.wartosc=0;
tableSZaklLink0.WPrz11.wartosc=0;
tableSZaklLink0.WPrz12.wartosc=0;
tableSZaklLink0.WRoz01.wartosc=0;
tableSZaklLink0.WRoz02.wartosc=0;
tableSZaklLink0.WRoz03.wartosc=0;
tableSZaklLink0.WRoz04.wartosc=0;
tableSZaklLink0.WRoz05.wartosc=0;
tableSZaklLink0.WRoz06.wartosc=0;
tableSZaklLink0.WRoz07.wartosc=0;
tableSZaklLink0.WRoz08.wartosc=0;
tableSZaklLink0.WRoz09.wartosc=0;
tableSZaklLink0.WRoz10.wartosc=0;
tableSZaklLink0.WRoz11.wartosc=0;
tableSZaklLink0.WRoz12.wartosc=0;
tableSZaklLink0.WZak01.wartosc=0;
tableSZaklLink0.WZak02.wartosc=0;
tableSZaklLink0.WZak03.wartosc=0;
tableSZaklLink0.WZak04.wartosc=0;
tableSZaklLink0.WZak05.wartosc=0;
tableSZaklLink0.WZak06.wartosc=0;
tableSZaklLink0.WZak07.wartosc=0;
tableSZaklLink0.WZak08.wartosc=0;
tableSZaklLink0.WZak09.wartosc=0;
tableSZaklLink0.WZak10.wartosc=0;
tableSZaklLink0.WZak11.wartosc=0;
tableSZaklLink0.WZak12.wartosc=0;
tableSZaklLink0.WSprz01.wartosc=0;
tableSZaklLink0.WSprz02.wartosc=0;
tableSZaklLink0.WSprz03.wartosc=0;
tableSZaklLink0.WSprz04.wartosc=0;
tableSZaklLink0.WSprz05.wartosc=0;
tableSZaklLink0.WSprz06.wartosc=0;
tableSZaklLink0.WSprz07.wartosc=0;
tableSZaklLink0.WSprz08.wartosc=0;
tableSZaklLink0.WSprz09.wartosc=0;
tableSZaklLink0.WSprz10.wartosc=0;
tableSZaklLink0.WSprz11.wartosc=0;
tableSZaklLink0.WSprz12.wartosc=0;
tableSZaklLink0.WZuz01.wartosc=0;
tableSZaklLink0.WZuz02.wartosc=0;
tableSZaklLink0.WZuz03.wartosc=0;
tableSZaklLink0.WZuz04.wartosc=0;
tableSZaklLink0.WZuz05.wartosc=0;
tableSZaklLink0.WZuz06.wartosc=0;
tableSZaklLink0.WZuz07.wartosc=0;
tableSZaklLink0.WZuz08.wartosc=0;
tableSZaklLink0.WZuz09.wartosc=0;
tableSZaklLink0.WZuz10.wartosc=0;
tableSZaklLink0.WZuz11.wartosc=0;
tableSZaklLink0.WZuz12.wartosc=0;
// WBZOO also starts at zero. For a new record, the balance after RowInitialize is just this
// transaction's signed amount, for example -100 for an incoming "-" of 100.
tableSZaklLink0.WBZOO.wartosc=0;
 }
                 }
            

            }

        // A missing record is treated as a new record rather than as the end of data, so this
        // returns true in every case.
        return true;
}

//Execute Keyboards
public virtual  bool ProcessKeys(bool sendKeyBack)
{ return false;} // key was not handled here


} // class
} // namespace
