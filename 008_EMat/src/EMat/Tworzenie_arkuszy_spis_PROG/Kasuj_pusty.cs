/*
 * Walks the TableInw rows whose SyZak, SyMag, NrArk and NrPoz match the zero values bound in
 * InitDatabase, and applies the current mode's operation (insert, update or delete) to each one.
 * Run creates an ExecutionControl with 'D' and pushes it on FormStack. It then opens the query
 * once and loops RowLoadData over increasing row numbers until DataInitialize reports no row. Each
 * row is copied into the shared tableInw record before the mode operation runs on it, and the
 * dirty flags are cleared after every load.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
public class Kasuj_pusty
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Arkusz parent;
   /// <summary>
   /// Holds the current row; DataInitialize fills it and the mode operation in Run writes it back.
   /// </summary>
   public TableInw tableInw = new TableInw();
   public DataEngine DataSourcetableInw;
   

   public Kasuj_pusty()
   {
      RegisterFields();
   }

   public Kasuj_pusty(Arkusz parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this);
      tableInw.RegisterSyZak(reflect);
      tableInw.RegisterSyMag(reflect);
      tableInw.RegisterNrArk(reflect);
      tableInw.RegisterNrPoz(reflect);
   }

   private void ResetDirty()
   {
      tableInw.ResetDirty();
   }

   public static Kasuj_pusty Provide(Arkusz parentControl)
   {
      return new Kasuj_pusty(parentControl);
   }

   /// <summary>
   /// The filter uses only the four Min parameters, each prepared from zero. Rows are ordered by
   /// the control's custom sort when one is set, otherwise by key 1 with true. If GetSource gives
   /// null, no parameters are bound, and outside create mode DataInitialize returns false on the
   /// first row, so Run does nothing.
   /// </summary>
   private void InitDatabase()
   {
      // The control's saved mode is restored before the query is built, so the mode checks in Run
      // and DataInitialize see the restored value.
      executionControl.RestoreCurrentMode();
      /********* TABLE SOURCE: TableInw *********/

      tableInw.SetFields("SyZak,SyMag,NrArk,NrPoz");
      tableInw.CreateTable();
      tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NrArk = @NrArkMin) AND (NrPoz = @NrPozMin)");
      tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
      DataSourcetableInw = tableInw.GetSource();
      if (DataSourcetableInw != null)
      {
         DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(new decimal(0)));
         DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(new decimal(0)));
         DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(new decimal(0)));
         DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(new decimal(0)));
         DataSourcetableInw.AddQuery("NrArkMin", tableInw.PrepareNrArk(new decimal(0)));
         DataSourcetableInw.AddQuery("NrArkMax", tableInw.PrepareNrArk(new decimal(0)));
         DataSourcetableInw.AddQuery("NrPozMin", tableInw.PrepareNrPoz(new decimal(0)));
         DataSourcetableInw.AddQuery("NrPozMax", tableInw.PrepareNrPoz(new decimal(0)));
         DataSourcetableInw.InitSource();
      }
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('D', true, true, true, true);

      FormStack.Stack.Add(executionControl);

      /***** DATABASE QUERIES *****/
      
      InitDatabase();

      // Row numbers index the result opened once in InitDatabase; outside create mode the loop
      // ends at the first number with no row.
      for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
      {
         if (executionControl.IsCreateMode)
            tableInw.Insert();

         if (executionControl.IsUpdateMode)
            tableInw.Update();

         if (executionControl.IsDeleteMode)
            tableInw.Delete();

         executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
   }

   public virtual void Terminate()
   {
   }
   
   public virtual void CloseForm()
   {
   }
   
   /// <summary>
   /// bStopTest is always false, so DataInitialize alone decides whether another row follows. Dirty
   /// flags are cleared on both paths, so the next row starts with none set.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool bDataOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool bStopTest = false;
      
      if ( (bDataOK == true) && (bStopTest == false) )
      {
         /****** INITIALIZE THE DIRTY FLAGS ******/

         ResetDirty();

         executionControl.DisableKeys = false;
         return true;
      }

      /****** INITIALIZE THE DIRTY FLAGS ******/

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// Outside create mode this returns false when the source is null or row RowNumber does not
   /// exist. Otherwise it copies the identity and the four key fields from that row into tableInw.
   /// In create mode no row is read: the identity is reset, the four fields are set to zero, and
   /// true is returned.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
      if (!executionControl.IsCreateMode)
      {
         /********* DATAENGINE SOURCE: TableInw *********/

         tableInw.ResetIdentity();
         if (DataSourcetableInw == null)
            return false;
         if (!DataSourcetableInw.HasRow(RowNumber))
            return false;

         DataRowView drowInw = DataSourcetableInw.ReadRow(RowNumber);
         tableInw.ReadIdentity(drowInw);
         tableInw.ReadSyZak(drowInw);
         tableInw.ReadSyMag(drowInw);
         tableInw.ReadNrArk(drowInw);
         tableInw.ReadNrPoz(drowInw);
      }
      else
      {
         /********* INITIALIZE CREATE MODE: TableInw *********/

         tableInw.ResetIdentity();
         tableInw.SyZak.SY_zakladu_Z = 0;
         tableInw.SyMag.SY_magazynu_Z = 0;
         tableInw.NrArk.SY_zakladu_Z = 0;
         tableInw.NrPoz.NR_dokumentu = 0;
      }

      return true;
   }    

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      return false;
   }
}
}
