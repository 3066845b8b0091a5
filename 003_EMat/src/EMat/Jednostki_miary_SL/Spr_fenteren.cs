/*
 * Scans the catalogue table for the unit code selected in the list two levels up, while a wait
 * message is shown. Each row's Jemi1 to Jemi3 are compared with that code, and the result goes
 * into Kasuj's v_jest_w_FENTEREN, which this task's stop check also reads. Kasuj's V_Odpowiedz is
 * rewritten after each row from the last key, so Esc turns the answer to no and ends both this
 * scan and Kasuj's delete loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using IntegerfTable = System.Int64;
using NumberfTable = System.Decimal;

using EMat.Const;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Jednostki_miary_SL
{
 /// <summary>
 /// Scans every catalogue item, stopping at the first one whose Jemi1, Jemi2 or Jemi3 equals the
 /// code of the unit selected in the list. The result is left in the parent's v_jest_w_FENTEREN.
 /// </summary>
 public class Spr_fenteren 
 {
  public ExecutionControl executionControl;
  public FieldStack reflect;


  //Parent
  [ParentProgram(false, true)]
  public EMat.Jednostki_miary_SL.Kasuj parent;


  //Containers
  public TableFenteren tableFenteren = new TableFenteren();


  //Data Sources
  public DataEngine DataSourcetableFenteren;


  //Programs
  public IiCentr ProgiCentr;


  //Constructors
  public Spr_fenteren()
  {
   RegisterFields();
  }

  public Spr_fenteren(EMat.Jednostki_miary_SL.Kasuj parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  private void RegisterFields()
  {
   reflect = new FieldStack(this, false);
   tableFenteren.RegisterJemi1(reflect);
   tableFenteren.RegisterJemi2(reflect);
   tableFenteren.RegisterJemi3(reflect);
  }

  private void ResetDirty()
  {
   tableFenteren.ResetDirty();
  }

  public static Spr_fenteren Provide(EMat.Jednostki_miary_SL.Kasuj parentControl)
  {
   return new Spr_fenteren(parentControl);
  }


  private void TaskInitialize()
  {
    {
     if(ProgiCentr != null)
     {
      ProgiCentr.Terminate();
     }
     // A message program left over from an earlier call is terminated before a new one is
     // provided.
     ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
     ProgiCentr.Run("Sprawdzam możliwość usunięcia.Proszę czekać ...");
    }
  }


  private void RowInitialize()
  {
    {
     // The reference code is the list's current row (parent.parent), not Kasuj's own buffer. The
     // flag is overwritten on every row, so it stays false until a row matches.
     parent.v_jest_w_FENTEREN = Strings.StrEquals(tableFenteren.Jemi1.Jednostka_miary, parent.parent.tableSJemi.SyJemi.Jednostka_miary)||Strings.StrEquals(tableFenteren.Jemi2.Jednostka_miary, parent.parent.tableSJemi.SyJemi.Jednostka_miary)||Strings.StrEquals(tableFenteren.Jemi3.Jednostka_miary, parent.parent.tableSJemi.SyJemi.Jednostka_miary);
    }
  }


  private void RowFinalize()
  {
    {
     // Any last key other than Esc keeps the answer yes. Esc makes it false, and the next stop
     // check ends the scan.
     parent.V_Odpowiedz = !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
    }
  }


  private void InitDatabase()
  {
   executionControl.RestoreCurrentMode();
   tableFenteren.SetFields("Jemi1,Jemi2,Jemi3,FenviVo,WyrCen");
   tableFenteren.CreateTable();
   // No filter: every catalogue row is a candidate, read in first-key order unless a custom sort
   // is set.
   tableFenteren.SetWhereFilter("");
   tableFenteren.SetOrder
   (
    executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true)
   );
   DataSourcetableFenteren = tableFenteren.GetSource();
   if(DataSourcetableFenteren != null)
   {
    DataSourcetableFenteren.InitSource();
   }
  }




  //Virtual Methods
  public virtual void Run()
  {
   executionControl = new ExecutionControl('Q', true, true, true, true);
   FormStack.Stack.Add(executionControl);
   TaskInitialize();
   InitDatabase ();
   for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
   {
    RowInitialize();
    RowFinalize();
    if(executionControl.IsCreateMode)
    {
     tableFenteren.Insert();
    }
    if(executionControl.IsUpdateMode)
    {
     tableFenteren.Update();
    }
    if(executionControl.IsDeleteMode)
    {
     tableFenteren.Delete();
    }
    executionControl.ApplicationEvents();
   }                        
   Terminate();
   FormStack.Stack.Remove(executionControl);
  }


  /// <summary>
  /// Closes the wait message and drops the data source. Run calls it once after the loop.
  /// </summary>
  public virtual void Terminate()
  {
   if(ProgiCentr != null)
   {
    ProgiCentr.Terminate();
   }
   CloseForm();

   DataSourcetableFenteren = null;
   tableFenteren.ResetIdentity();
  }



  public virtual void CloseForm()
  {
   if(ProgiCentr != null)
   {
    ProgiCentr.CloseForm();
   }
  }



  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys = true;

   bool doRet = false; // Returns true (Load) or false (Don't load)
   bool done = false;

   doRet = DataInitialize(RowNumber);
 
   executionControl.CurrentDataRow = RowNumber;
   // Checked before RowInitialize, so a true flag already in the parent stops the scan before any
   // comparison is made.
   bool stopCondition = parent.v_jest_w_FENTEREN || (parent.V_Odpowiedz == false);
   done = done || stopCondition;

   if (doRet && done == false) { ResetDirty(); executionControl.DisableKeys = false; return true;}


   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }



  /// <summary>
  /// Same read pattern as Kasuj: false for a null source or a missing row, blank unit fields in
  /// create mode.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
   if(executionControl.IsCreateMode == false)
   {
    tableFenteren.ResetIdentity();
    if(DataSourcetableFenteren == null)
    {
     return false;
    }
    if(DataSourcetableFenteren.HasRow(RowNumber) == false)
    {
     return false;
    }
    System.Data.DataRowView rowFenteren = DataSourcetableFenteren.ReadRow(RowNumber);
    tableFenteren.ReadIdentity(rowFenteren);
    tableFenteren.ReadJemi1(rowFenteren);
    tableFenteren.ReadJemi2(rowFenteren);
    tableFenteren.ReadJemi3(rowFenteren);
   }
   else
   {
    tableFenteren.ResetIdentity();
    tableFenteren.Jemi1.Jednostka_miary = "";
    tableFenteren.Jemi2.Jednostka_miary = "";
    tableFenteren.Jemi3.Jednostka_miary = "";
   }
   return true;
  }



  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   return false;
  }


 }
}
