/*
 * Saves the unit being edited in Edycja into SJemi. DataInitialize looks up the row whose key
 * equals the edited code and loads all 25 columns, or blanks them when no row exists. RowFinalize
 * then copies in the edited name and KodGUS, plus the key only for a new entry, and the buffer is
 * written back. It also sets V_Modyfikacja and copies the edited code into VP_SY_jednostki on
 * parent.parent.parent.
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
 public class Zapisz 
 {
  public ExecutionControl executionControl;
  public FieldStack reflect;


  //Parent
  [ParentProgram(false, true)]
  public EMat.Jednostki_miary_SL.Edycja parent;


  //Containers
  public TableSJemi tableSJemiLink0 = new TableSJemi();


  private DataEngine DataSource0tableSJemi;


  //Constructors
  public Zapisz()
  {
   RegisterFields();
  }

  public Zapisz(EMat.Jednostki_miary_SL.Edycja parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  private void RegisterFields()
  {
   reflect = new FieldStack(this, false);
   tableSJemiLink0.RegisterSyJemi(reflect);
   tableSJemiLink0.RegisterNaJemi(reflect);
   tableSJemiLink0.RegisterKodGUS(reflect);
   tableSJemiLink0.RegisterNumeric_4(reflect);
   tableSJemiLink0.RegisterNumeric_5(reflect);
   tableSJemiLink0.RegisterNumeric_6(reflect);
   tableSJemiLink0.RegisterDate_7(reflect);
   tableSJemiLink0.RegisterDate_8(reflect);
   tableSJemiLink0.RegisterDate_9(reflect);
   tableSJemiLink0.RegisterLogical_10(reflect);
   tableSJemiLink0.RegisterLogical_11(reflect);
   tableSJemiLink0.RegisterLogical_12(reflect);
   tableSJemiLink0.RegisterAlpha_13(reflect);
   tableSJemiLink0.RegisterAlpha_14(reflect);
   tableSJemiLink0.RegisterAlpha_15(reflect);
   tableSJemiLink0.RegisterAlpha_16(reflect);
   tableSJemiLink0.RegisterAlpha_17(reflect);
   tableSJemiLink0.RegisterAlpha_18(reflect);
   tableSJemiLink0.RegisterAlpha_19(reflect);
   tableSJemiLink0.RegisterAlpha_20(reflect);
   tableSJemiLink0.RegisterAlpha_21(reflect);
   tableSJemiLink0.RegisterAlpha_22(reflect);
   tableSJemiLink0.RegisterAlpha_23(reflect);
   tableSJemiLink0.RegisterAlpha_24(reflect);
   tableSJemiLink0.RegisterAlpha_25(reflect);
  }

  private void ResetDirty()
  {
   tableSJemiLink0.ResetDirty();
  }

  public static Zapisz Provide(EMat.Jednostki_miary_SL.Edycja parentControl)
  {
   return new Zapisz(parentControl);
  }


  private void RowInitialize()
  {
    {
     // Set on the object three levels up before the buffer is written.
     parent.parent.parent.V_Modyfikacja = true
     ;}
  }

  private void RowFinalize()
  {
    {
     // For a new entry (P_Modyfikacja false) the key comes from the edit field. When it is true,
     // the key stays as DataInitialize read it, which is the empty string if no row matched.
     if(parent.P_Modyfikacja == false)
     {
      tableSJemiLink0.SyJemi.Jednostka_miary = parent.VE_Jedn.Jednostka_miary;
     }
    }
    {
     // Name and KodGUS are copied in both cases and overwrite what was read.
     tableSJemiLink0.NaJemi.Nazwa_1 = parent.VE_Nazwa.Nazwa_1;
    }
    {
     tableSJemiLink0.KodGUS.Il_poz_raport = parent.VE_KodGUS.Il_poz_raport;
    }
    {
     // For example, saving code kg leaves kg in VP_SY_jednostki whether or not the row already
     // existed.
     parent.parent.parent.VP_SY_jednostki.Jednostka_miary = parent.VE_Jedn.Jednostka_miary;
    }
  }


  private void InitDatabase()
  {
   tableSJemiLink0.SetFields("SyJemi,NaJemi,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");
   tableSJemiLink0.CreateTable();
   // Only the Min parameter appears in the filter text, and the result is ordered by the table's
   // first key.
   tableSJemiLink0.SetWhereFilter("(SyJemi = @SyJemiMin)");
   tableSJemiLink0.SetOrder
   (
    tableSJemiLink0.GetKey(1, true)
   );
   DataSource0tableSJemi = tableSJemiLink0.GetSource();
  }




  //Virtual Methods
  public virtual void Run()
  {
   executionControl = new ExecutionControl('M', false, true, true, false);
   FormStack.Stack.Add(executionControl);
   InitDatabase ();
   for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
   {
    RowInitialize();
    RowFinalize();
    // Each mode branch calls the same Write, so any mode that reports true leads to the buffer
    // being written.
    if(executionControl.IsCreateMode)
    {
     tableSJemiLink0.Write();
    }
    if(executionControl.IsUpdateMode)
    {
     tableSJemiLink0.Write();
    }
    if(executionControl.IsSelectMode)
    {
     tableSJemiLink0.Write();
    }
    if(executionControl.IsDeleteMode)
    {
     tableSJemiLink0.Write();
    }
    executionControl.ApplicationEvents();
   }                        
   Terminate();
   FormStack.Stack.Remove(executionControl);
  }


  public virtual void Terminate()
  {
   CloseForm();

   DataSource0tableSJemi = null;
   tableSJemiLink0.ResetIdentity();
  }



  public virtual void CloseForm()
  {
  }



  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys = true;

   bool doRet = false; // Returns true (Load) or false (Don't load)
   // Because done starts true, once CurrentDataRow is no longer -1 the call returns false, so at
   // most one pass runs per Run.
   bool done = true;
   done = done || Keyboard.PoolEscKey();

   if(executionControl.CurrentDataRow != -1)
     if(done)
     {
      executionControl.DisableKeys = false;
      return false;
     }


   doRet = DataInitialize(RowNumber);
 
   executionControl.CurrentDataRow = RowNumber;
   if(doRet) { ResetDirty(); executionControl.DisableKeys = false; return true;}

   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }



  /// <summary>
  /// Rebinds the query to the current VE_Jedn code on each call and always returns true, so the
  /// single pass runs even when no row matched.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
   tableSJemiLink0.ResetIdentity();
   if(DataSource0tableSJemi != null )
   {
    DataSource0tableSJemi.AddQuery("SyJemiMin", tableSJemiLink0.PrepareSyJemi(parent.VE_Jedn.Jednostka_miary));
    DataSource0tableSJemi.AddQuery("SyJemiMax", tableSJemiLink0.PrepareSyJemi(parent.VE_Jedn.Jednostka_miary));
    // Reruns the query with the new parameters before HasRow(0) is checked.
    DataSource0tableSJemi.ReinitSource();
   }

    if(DataSource0tableSJemi != null)
    {
     if(DataSource0tableSJemi.HasRow(0))
     {
      System.Data.DataRowView rowSJemi = DataSource0tableSJemi.ReadRow(0);
      tableSJemiLink0.ReadIdentity(rowSJemi);
      tableSJemiLink0.ReadSyJemi(rowSJemi);
      tableSJemiLink0.ReadNaJemi(rowSJemi);
      tableSJemiLink0.ReadKodGUS(rowSJemi);
      tableSJemiLink0.ReadNumeric_4(rowSJemi);
      tableSJemiLink0.ReadNumeric_5(rowSJemi);
      tableSJemiLink0.ReadNumeric_6(rowSJemi);
      tableSJemiLink0.ReadDate_7(rowSJemi);
      tableSJemiLink0.ReadDate_8(rowSJemi);
      tableSJemiLink0.ReadDate_9(rowSJemi);
      tableSJemiLink0.ReadLogical_10(rowSJemi);
      tableSJemiLink0.ReadLogical_11(rowSJemi);
      tableSJemiLink0.ReadLogical_12(rowSJemi);
      tableSJemiLink0.ReadAlpha_13(rowSJemi);
      tableSJemiLink0.ReadAlpha_14(rowSJemi);
      tableSJemiLink0.ReadAlpha_15(rowSJemi);
      tableSJemiLink0.ReadAlpha_16(rowSJemi);
      tableSJemiLink0.ReadAlpha_17(rowSJemi);
      tableSJemiLink0.ReadAlpha_18(rowSJemi);
      tableSJemiLink0.ReadAlpha_19(rowSJemi);
      tableSJemiLink0.ReadAlpha_20(rowSJemi);
      tableSJemiLink0.ReadAlpha_21(rowSJemi);
      tableSJemiLink0.ReadAlpha_22(rowSJemi);
      tableSJemiLink0.ReadAlpha_23(rowSJemi);
      tableSJemiLink0.ReadAlpha_24(rowSJemi);
      tableSJemiLink0.ReadAlpha_25(rowSJemi);
     }
     else
     {
      // No stored row: every column is set to empty, zero, false or Dates.InitialDate, so Write
      // starts from a blank record with only the edited fields filled in.
      tableSJemiLink0.ResetIdentity();
      tableSJemiLink0.SyJemi.Jednostka_miary = "";
      tableSJemiLink0.NaJemi.Nazwa_1 = "";
      tableSJemiLink0.KodGUS.Il_poz_raport = 0;
      tableSJemiLink0.Numeric_4.Obroty = 0;
      tableSJemiLink0.Numeric_5.Obroty = 0;
      tableSJemiLink0.Numeric_6.Obroty = 0;
      tableSJemiLink0.Date_7 = Dates.InitialDate;
      tableSJemiLink0.Date_8 = Dates.InitialDate;
      tableSJemiLink0.Date_9 = Dates.InitialDate;
      tableSJemiLink0.Logical_10.Tak_Nie_P = false;
      tableSJemiLink0.Logical_11.Tak_Nie_P = false;
      tableSJemiLink0.Logical_12.Tak_Nie_P = false;
      tableSJemiLink0.Alpha_13 = "";
      tableSJemiLink0.Alpha_14 = "";
      tableSJemiLink0.Alpha_15 = "";
      tableSJemiLink0.Alpha_16 = "";
      tableSJemiLink0.Alpha_17 = "";
      tableSJemiLink0.Alpha_18 = "";
      tableSJemiLink0.Alpha_19 = "";
      tableSJemiLink0.Alpha_20 = "";
      tableSJemiLink0.Alpha_21 = "";
      tableSJemiLink0.Alpha_22 = "";
      tableSJemiLink0.Alpha_23 = "";
      tableSJemiLink0.Alpha_24 = "";
      tableSJemiLink0.Alpha_25 = "";
     }
    }
   return true;
  }



  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   return false;
  }


 }
}
