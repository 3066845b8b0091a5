/*
 * Counts the TableStosyWyp rows that match key values held by ancestor programs, adding one to the
 * parent's v_ilePozNaStosie for each row loaded. Run pushes an ExecutionControl onto FormStack and
 * builds the filtered source in InitDatabase. It then calls RowLoadData from row 0 upward until it
 * returns false, and finally removes the control. The where filter compares Rok, SyZak and SyStan
 * by equality, and compares SyDok only when @SyDokMinOption is not 1. Pobierz_nr_P reads the total
 * after Run returns.
 */
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using System;
   using System.Data;
   
   public class IlePozNaStosie_1
   {
      /// <summary>
      /// Created in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so they are
      /// only usable once Run has started.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false,true)] 
      public Pobierz_nr_P parent;
      /// <summary>
      /// Row buffer: each loaded row is read into its fields, and Insert, Update or Delete act on
      /// them.
      /// </summary>
      public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();
      public DataEngine DataSourcetableStosyWyp;
      
      public IlePozNaStosie_1()
      {
         RegisterFields();
      }
      
      public IlePozNaStosie_1(Pobierz_nr_P parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         // Both constructors call this, so reflect and the five column registrations exist before
         // Run.
         reflect = new FieldStack(this,false);
         tableStosyWyp.RegisterRok(reflect);
         tableStosyWyp.RegisterSyZak(reflect);
         tableStosyWyp.RegisterSyStan(reflect);
         tableStosyWyp.RegisterSyDok(reflect);
         tableStosyWyp.RegisterNrDok(reflect);
      }
      
      private void ResetDirty()
      {
         tableStosyWyp.ResetDirty();
      }
      
      public static IlePozNaStosie_1 Provide(Pobierz_nr_P parentControl)
      {
         return new IlePozNaStosie_1(parentControl);
      }
      
      private void RowInitialize()
      {
         // The counter is never reset here, so the result is the parent's starting value plus the
         // number of rows loaded. Example: parent at 0 with three matching rows gives 3. Each step
         // goes through Pobierz_nr_P's setter, which marks it dirty and raises its change event.
         parent.v_ilePozNaStosie = parent.v_ilePozNaStosie + 1;
      }
      
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
         tableStosyWyp.CreateTable();
         tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
         // A custom sort from the execution control wins; otherwise the order is the table's key
         // 1.
         tableStosyWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableStosyWyp.GetKey(1,true));
         DataSourcetableStosyWyp = tableStosyWyp.GetSource();
         if (DataSourcetableStosyWyp != null)
         {
            // This program sits one level below Pobierz_nr_P, so each parent chain is one step
            // longer than its counterpart there and reaches the same ancestors. Min and Max get
            // the same value, and the filter uses only the Min ones, so each test is an equality.
            DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
            DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
            DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
            DataSourcetableStosyWyp.AddQuery("SyZakMax", tableStosyWyp.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
            // StKoszt_Nowy is converted with the picture "#4P0Z0" before being prepared as the
            // SyStan value.
            DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0")));
            DataSourcetableStosyWyp.AddQuery("SyStanMax", tableStosyWyp.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0")));
            // AddOption rather than AddQuery, which pairs with the @SyDokMinOption term of the
            // where filter.
            DataSourcetableStosyWyp.AddOption("SyDokMin", tableStosyWyp.PrepareSyDok(parent.parent.parent.v_SyDok_P.SY_dokumentu_Z));
            DataSourcetableStosyWyp.AddOption("SyDokMax", tableStosyWyp.PrepareSyDok(parent.parent.parent.v_SyDok_P.SY_dokumentu_Z));
            // The source is initialized only if one was obtained; when it is null, DataInitialize
            // returns false outside create mode, and nothing is counted.
            DataSourcetableStosyWyp.InitSource();
         }
      }
      
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
         {
            RowInitialize();
            if (executionControl.IsCreateMode)
            {
               tableStosyWyp.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableStosyWyp.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableStosyWyp.Delete();
            }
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
      
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         Boolean ret = DataInitialize(RowNumber);
         // Set even when no row was loaded, so it ends up holding the row number that stopped the
         // loop.
         executionControl.CurrentDataRow = RowNumber;
         Boolean exit = false;
         if (ret && !exit)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      private Boolean DataInitialize(int RowNumber)
      {
         // Outside create mode a row is read only if the source has it, and a missing row ends the
         // loop. In create mode the fields are cleared to 0 and "", and the method returns true.
         if (!executionControl.IsCreateMode)
         {
            tableStosyWyp.ResetIdentity();
            if (DataSourcetableStosyWyp == null)
            {
               return false;
            }
            if (!DataSourcetableStosyWyp.HasRow(RowNumber))
            {
               return false;
            }
            System.Data.DataRowView DataRowtableStosyWyp = DataSourcetableStosyWyp.ReadRow(RowNumber);
            tableStosyWyp.ReadIdentity(DataRowtableStosyWyp);
            tableStosyWyp.ReadRok(DataRowtableStosyWyp);
            tableStosyWyp.ReadSyZak(DataRowtableStosyWyp);
            tableStosyWyp.ReadSyStan(DataRowtableStosyWyp);
            tableStosyWyp.ReadSyDok(DataRowtableStosyWyp);
            tableStosyWyp.ReadNrDok(DataRowtableStosyWyp);
         }
         else
         {
            tableStosyWyp.ResetIdentity();
            tableStosyWyp.Rok.Rok = 0;
            tableStosyWyp.SyZak.SY_zakladu_Z = 0;
            tableStosyWyp.SyStan.Konto_anal_ = 0;
            tableStosyWyp.SyDok.SY_dokumentu_Z = "";
            tableStosyWyp.NrDok.NR_dokumentu = 0;
         }
         return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
