/*
 * Writes a TableStosyWyp row with NrDok 1 for the key values taken from ancestor programs;
 * Pobierz_nr_P calls it when its count found no matching row. DataInitialize binds Rok, SyZak,
 * SyStan, SyDok and NrDok 1, then requeries. If row 0 exists, its values are read; otherwise the
 * buffer is filled with those key values and NrDok 1. Run hands the buffer to Write, and
 * RowLoadData stops after the first row.
 */
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using System;
   using System.Data;
   
   public class Zaloz_pozycje_1
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false,true)] 
      public Pobierz_nr_P parent;
      /// <summary>
      /// Buffer whose field values each Write call receives.
      /// </summary>
      public LannoDex.TableStosyWyp tableStosyWypLink0 = new LannoDex.TableStosyWyp();
      private DataEngine DataSource0tableStosyWyp;
      
      public Zaloz_pozycje_1()
      {
         RegisterFields();
      }
      
      public Zaloz_pozycje_1(Pobierz_nr_P parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
         tableStosyWypLink0.RegisterRok(reflect);
         tableStosyWypLink0.RegisterSyZak(reflect);
         tableStosyWypLink0.RegisterSyStan(reflect);
         tableStosyWypLink0.RegisterSyDok(reflect);
         tableStosyWypLink0.RegisterNrDok(reflect);
      }
      
      private void ResetDirty()
      {
         tableStosyWypLink0.ResetDirty();
      }
      
      public static Zaloz_pozycje_1 Provide(Pobierz_nr_P parentControl)
      {
         return new Zaloz_pozycje_1(parentControl);
      }
      
      private void InitDatabase()
      {
         tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
         tableStosyWypLink0.CreateTable();
         // All five columns are matched by equality. The parameters are not bound here but in
         // DataInitialize, just before each read.
         tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
         // Unlike its siblings, this neither restores the current mode nor checks for a custom
         // sort; the order is always key 1.
         tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1,true));
         DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
      }
      
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
         {
            // Every mode branch makes the same Write call, so the buffer is written in create,
            // update, select and delete mode alike.
            if (executionControl.IsCreateMode)
            {
               tableStosyWypLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableStosyWypLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableStosyWypLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableStosyWypLink0.Write();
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
         // The same once-only rule as in Pobierz_nr_P: after the first call CurrentDataRow holds a
         // row number and loading stops.
         if (executionControl.CurrentDataRow != -1 && 1 == 1)
         {
            executionControl.DisableKeys = false;
            return false;
         }
         if (DataInitialize(RowNumber))
         {
            executionControl.CurrentDataRow = RowNumber;
            if (1 == 1)
            {
               ResetDirty();
               executionControl.DisableKeys = false;
               return true;
            }
         }
         executionControl.CurrentDataRow = RowNumber;
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      private Boolean DataInitialize(int RowNumber)
      {
         // Clears the identity before binding, so a row that is not found starts without one.
         tableStosyWypLink0.ResetIdentity();
         if (DataSource0tableStosyWyp != null)
         {
            // These chains are one level longer than in Pobierz_nr_P and reach the same ancestors.
            // SyStan uses the "#4P0Z0" picture, as IlePozNaStosie_1 does.
            DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
            DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
            DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
            DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
            DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0")));
            DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0")));
            DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.v_SyDok_P.SY_dokumentu_Z));
            DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.v_SyDok_P.SY_dokumentu_Z));
            // The number is fixed at 1 as a Decimal, so only the starting row can match.
            DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(new Decimal(1)));
            DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(new Decimal(1)));
            // Reruns the query with the parameters just bound, on every call.
            DataSource0tableStosyWyp.ReinitSource();
         }
         if (DataSource0tableStosyWyp != null)
         {
            if (DataSource0tableStosyWyp.HasRow(0))
            {
               System.Data.DataRowView DataRowtableStosyWypLink0 = DataSource0tableStosyWyp.ReadRow(0);
               tableStosyWypLink0.ReadIdentity(DataRowtableStosyWypLink0);
               tableStosyWypLink0.ReadRok(DataRowtableStosyWypLink0);
               tableStosyWypLink0.ReadSyZak(DataRowtableStosyWypLink0);
               tableStosyWypLink0.ReadSyStan(DataRowtableStosyWypLink0);
               tableStosyWypLink0.ReadSyDok(DataRowtableStosyWypLink0);
               tableStosyWypLink0.ReadNrDok(DataRowtableStosyWypLink0);
            }
            else
            {
               // With no match, a new row is built from the bound key values; SyStan is cast to
               // int. Example: if StKoszt_Nowy converts to 12, Konto_anal_ gets 12 and
               // NR_dokumentu gets 1.
               tableStosyWypLink0.ResetIdentity();
               tableStosyWypLink0.Rok.Rok = parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok;
               tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.v_SyZak.SY_zakladu_Z;
               tableStosyWypLink0.SyStan.Konto_anal_ = (int)Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0");
               tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.v_SyDok_P.SY_dokumentu_Z;
               tableStosyWypLink0.NrDok.NR_dokumentu = 1;
            }
         }
         // Returns true even when the source is null, so RowLoadData accepts row 0 in every case.
         return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
