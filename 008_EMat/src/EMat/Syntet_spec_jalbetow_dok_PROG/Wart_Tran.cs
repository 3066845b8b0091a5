/*
 * Adds one transaction's signed value to the OPR, BIEZ and BO totals of linked rows owned by the
 * parent Zapisz_ROB, then records whether Esc was pressed. Which totals receive the value depends
 * on how the transaction's year and month compare with the selected year and starting month. Run
 * pushes a new ExecutionControl onto FormStack.Stack, runs the row loop, calls Terminate and pops
 * the control again. RowLoadData lets the loop body run at most once. All data is reached through
 * the parent chain, so parent must be set before Run.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute; 
using KMPRuntime.Lang;
using KMPRuntime.Flow;   

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
public class Wart_Tran
  {
  public  KMPRuntime.Flow.ExecutionControl executionControl;
  
  public KMPRuntime.Lang.FieldStack reflect;
      [ParentProgram(false,true)]

  public  EMat.Syntet_spec_jalbetow_dok_PROG.Zapisz_ROB parent;
  /// <summary>
  /// Leaves parent null and only builds reflect, so RowInitialize cannot run on an instance made
  /// this way.
  /// </summary>
  public Wart_Tran() 

  
   { 
    RegisterFields();

   } 
  public Wart_Tran( EMat.Syntet_spec_jalbetow_dok_PROG.Zapisz_ROB
parentControl) 

  
   { 
    parent = parentControl;
    RegisterFields();
   }
void RegisterFields()
   {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);

   }
/// <summary>
/// Factory that behaves exactly like the constructor taking a parent.
/// </summary>
public static EMat.Syntet_spec_jalbetow_dok_PROG.Wart_Tran Provide( EMat.Syntet_spec_jalbetow_dok_PROG.Zapisz_ROB parentControl) 

  
   {
   return new EMat.Syntet_spec_jalbetow_dok_PROG.Wart_Tran(parentControl);
   }
void RowInitialize()
     {
// OPR is updated only for transactions in the selected year, and the same amount goes to all three
// linked rows.
if(parent.parent.tabletran.Rok.Rok==parent.parent.parent.parent.parent.ve_Rok.Rok)
{ 
// The value is added as is when either Przych.Plus_minus_P or Rozch.Plus_minus_P is "+", and
// negated otherwise. For example, WarEw 100 with Przych "-" and Rozch "+" adds 100, while "-" and
// "-" adds -100.
parent.tableROB_Spec_obrot_dok_Link0.OPR.wartosc =(parent.tableROB_Spec_obrot_dok_Link0.OPR.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"+")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
parent.tableROB_Spec_obrot_dok_Link10.OPR.wartosc =(parent.tableROB_Spec_obrot_dok_Link10.OPR.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"+")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
parent.tableROB_Spec_obrot_dok_Link19.OPR.wartosc =(parent.tableROB_Spec_obrot_dok_Link19.OPR.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"+")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
}
;
// This block also needs the selected year, so a transaction counted here has already been added to
// OPR above.
if(parent.parent.tabletran.Rok.Rok==parent.parent.parent.parent.parent.ve_Rok.Rok&&parent.parent.tabletran.Mies>=parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac)
{ 
parent.tableROB_Spec_obrot_dok_Link0.BIEZ.wartosc =(parent.tableROB_Spec_obrot_dok_Link0.BIEZ.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"+")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
parent.tableROB_Spec_obrot_dok_Link10.BIEZ.wartosc =(parent.tableROB_Spec_obrot_dok_Link10.BIEZ.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"+")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
parent.tableROB_Spec_obrot_dok_Link19.BIEZ.wartosc =(parent.tableROB_Spec_obrot_dok_Link19.BIEZ.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"+")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
}
;
// BO covers only earlier years and only Link0. Here Rozch "-" (not "+") keeps the sign, so WarEw
// 100 with Przych "-" and Rozch "+" adds -100.
if(parent.parent.tabletran.Rok.Rok<parent.parent.parent.parent.parent.ve_Rok.Rok)
{ 
parent.tableROB_Spec_obrot_dok_Link0.BO.wartosc =(parent.tableROB_Spec_obrot_dok_Link0.BO.wartosc+(Strings.StrEquals(parent.parent.tableSDokLink13.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.tableSDokLink13.Rozch.Plus_minus_P,"-")?parent.parent.tabletran.WarEw.wartosc:(-parent.parent.tabletran.WarEw.wartosc)));
}
;

}
void RowFinalize()
     {
// The ESC flag is ORed, so once it is true it stays true even if a later key differs.
parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P =parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P||Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>");
}
 public virtual void Run( )
       {
       int RowNumber;
       executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true,
         true, true);

       KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // RowLoadData ends the loop, and ApplicationEvents runs after each row has been processed.
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
      this.RowInitialize();
      this.RowFinalize();
      this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

}
 public virtual void Terminate()
       {
      CloseForm();
      }
 /// <summary>
 /// Empty hook that Terminate calls; subclasses may override it.
 /// </summary>
 public virtual void CloseForm()
{ 
}
 public virtual bool RowLoadData(int RowNumber)
       {
       var result0=false;
       bool caseFinished0=false;
      executionControl.DisableKeys = true;
      // A row number other than -1 means a row was already loaded, so the call returns false and
      // the loop in Run stops.
      if (executionControl.CurrentDataRow != -1)
      if(!caseFinished0) 
      { 
      {
      {result0=false;caseFinished0=true;}
      caseFinished0=true;
      }
      executionControl.DisableKeys = false;
      return result0;
      }


       bool ok;
      ok = DataInitialize(RowNumber);
      // Storing the row number here makes the next call take the branch above, which limits the
      // loop to one pass.
      executionControl.CurrentDataRow = RowNumber;
      if (ok)
      {  
      executionControl.DisableKeys = false;
      {result0=true;caseFinished0=true;}
      }
      executionControl.DisableKeys = false;
       return result0;

}
 /// <summary>
 /// Always returns true, so RowLoadData succeeds whenever no row is loaded yet.
 /// </summary>
 private bool DataInitialize(int RowNumber)
       {
       bool ok;
      bool
       result;ok = true;
      result = ok;

       return result;

}
 /// <summary>
 /// Always returns false, whatever sendKeyBack holds.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack)
       {
      bool nextKey;
      nextKey = false;
      return nextKey;
      }
  

 }
}
