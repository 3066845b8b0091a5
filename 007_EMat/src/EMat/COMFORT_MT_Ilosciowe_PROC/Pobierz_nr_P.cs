/*
 * Gives the generated document its number from the TableStosyWyp row matching Rok, SyZak, SyStan
 * and SyDok, then stores the next number back. TaskInitialize first runs IlePozNaStosie_1 to count
 * the matching rows into v_ilePozNaStosie. When that count is 0, it runs Zaloz_pozycje_1 to write
 * a row with NrDok 1. Run then queries with the same filter and processes at most one row, copying
 * its NrDok to v_NrDok_P two programs up and raising the stored value by one. Terminate, CloseForm
 * and ProcessKeys forward to whichever child programs were created.
 */
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using System;
   using System.Data;
   
   public class Pobierz_nr_P
   {
      /// <summary>
      /// Picture used both to format and to parse v_ilePozNaStosie_String.
      /// </summary>
      private const string format_v_ilePozNaStosie = "####";
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Backing field of the counter; the raw setter registered in RegisterFields writes it
      /// without marking it dirty or raising the event.
      /// </summary>
      public int field_v_ilePozNaStosie;
      public Boolean isDirty_v_ilePozNaStosie;
      [KMPRuntime.Attribute.ParentProgram(false,true)] 
      public Generuj_dokument parent;
      public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();
      public DataEngine DataSourcetableStosyWyp;
      public IlePozNaStosie_1 TaskIlePozNaStosie_1;
      public Zaloz_pozycje_1 TaskZaloz_pozycje_1;
      
      public Pobierz_nr_P()
      {
         RegisterFields();
      }
      
      public Pobierz_nr_P(Generuj_dokument parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      public virtual String Formatv_ilePozNaStosie { get { return format_v_ilePozNaStosie; } }
      
      public virtual int v_ilePozNaStosie
      {
         get
         {
            return field_v_ilePozNaStosie;
         }
         set
         {
            // Only an actual change marks the value dirty and raises eventUpdate_v_ilePozNaStosie;
            // assigning the current value does nothing.
            if (field_v_ilePozNaStosie != value)
            {
               field_v_ilePozNaStosie = value;
               isDirty_v_ilePozNaStosie = true;
               EventHandler handler = eventUpdate_v_ilePozNaStosie;
               if (handler != null)
               {
                  handler(this, null);
               }
            }
         }
      }
      
      public virtual String v_ilePozNaStosie_String
      {
         get { return Language.Str(v_ilePozNaStosie, format_v_ilePozNaStosie); }
         // Parses with the same "####" picture and assigns through the property, so the dirty flag
         // and event apply.
         set { v_ilePozNaStosie = Language.ValInt(value, format_v_ilePozNaStosie, null, 0); }
      }
      
      public event EventHandler eventUpdate_v_ilePozNaStosie;
      
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
         // Registers the counter under "v-ilePozNaStosie" with four delegates: a reader, a setter
         // through the property, a raw setter on the backing field, and a dirty-flag reader.
         reflect.Register("v-ilePozNaStosie", null, typeof(int), delegate{ return v_ilePozNaStosie;} , val => v_ilePozNaStosie = (int)val, val => field_v_ilePozNaStosie = (int)val, delegate{ return isDirty_v_ilePozNaStosie;} );
         tableStosyWyp.RegisterRok(reflect);
         tableStosyWyp.RegisterSyZak(reflect);
         tableStosyWyp.RegisterSyStan(reflect);
         tableStosyWyp.RegisterSyDok(reflect);
         tableStosyWyp.RegisterNrDok(reflect);
      }
      
      private void ResetDirty()
      {
         isDirty_v_ilePozNaStosie = false;
         tableStosyWyp.ResetDirty();
      }
      
      public static Pobierz_nr_P Provide(Generuj_dokument parentControl)
      {
         return new Pobierz_nr_P(parentControl);
      }
      
      private void TaskInitialize()
      {
         // The child's Run increments this program's counter once per matching row, so it must
         // finish before the zero test below. Provide builds a fresh instance, so the counter
         // starts at 0.
         TaskIlePozNaStosie_1 = IlePozNaStosie_1.Provide(this);
         TaskIlePozNaStosie_1.Run();
         // A zero count means no matching row. The child writes a starting row, so the query in
         // InitDatabase has one to find.
         if (v_ilePozNaStosie == 0)
         {
            TaskZaloz_pozycje_1 = Zaloz_pozycje_1.Provide(this);
            TaskZaloz_pozycje_1.Run();
         }
      }
      
      private void RowInitialize()
      {
         // Hands the current number to the document and advances the buffer. Example: a stored
         // NrDok of 7 gives v_NrDok_P 7 and leaves 8 in the buffer for Insert or Update to write.
         parent.parent.v_NrDok_P.NR_dokumentu = tableStosyWyp.NrDok.NR_dokumentu;
         tableStosyWyp.NrDok.NR_dokumentu = tableStosyWyp.NrDok.NR_dokumentu + 1;
      }
      
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
         tableStosyWyp.CreateTable();
         // Same filter as IlePozNaStosie_1, but the SyStan value below is converted with the
         // picture "#4" instead of "#4P0Z0".
         tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
         tableStosyWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableStosyWyp.GetKey(1,true));
         DataSourcetableStosyWyp = tableStosyWyp.GetSource();
         if (DataSourcetableStosyWyp != null)
         {
            DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
            DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok(parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
            DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
            DataSourcetableStosyWyp.AddQuery("SyZakMax", tableStosyWyp.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
            DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4")));
            DataSourcetableStosyWyp.AddQuery("SyStanMax", tableStosyWyp.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4")));
            DataSourcetableStosyWyp.AddOption("SyDokMin", tableStosyWyp.PrepareSyDok(parent.parent.v_SyDok_P.SY_dokumentu_Z));
            DataSourcetableStosyWyp.AddOption("SyDokMax", tableStosyWyp.PrepareSyDok(parent.parent.v_SyDok_P.SY_dokumentu_Z));
            DataSourcetableStosyWyp.InitSource();
         }
      }
      
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         // TaskInitialize runs before InitDatabase, so a row written by Zaloz_pozycje_1 is already
         // present when the source is built.
         TaskInitialize();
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
               // When the count found more than one matching row, the row just updated is also
               // deleted.
               if (v_ilePozNaStosie > 1)
               {
                  tableStosyWyp.Delete();
               }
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
         if (TaskIlePozNaStosie_1 != null)
         {
            TaskIlePozNaStosie_1.Terminate();
         }
         if (TaskZaloz_pozycje_1 != null)
         {
            TaskZaloz_pozycje_1.Terminate();
         }
      }
      
      public virtual void CloseForm()
      {
         if (TaskIlePozNaStosie_1 != null)
         {
            TaskIlePozNaStosie_1.CloseForm();
         }
         if (TaskZaloz_pozycje_1 != null)
         {
            TaskZaloz_pozycje_1.CloseForm();
         }
      }
      
      public virtual Boolean RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // Once CurrentDataRow is not -1, no further row is loaded. Both exits below set it to
         // RowNumber, so if it starts at -1, only row 0 is ever processed.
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
         // Set on failure too, so any later call also returns false.
         executionControl.CurrentDataRow = RowNumber;
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      private Boolean DataInitialize(int RowNumber)
      {
         // Outside create mode row RowNumber is read if present. In create mode the fields are
         // cleared to 0 and "", and the method returns true.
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
         // The children's return values are ignored; this method returns false in every case.
         if (TaskIlePozNaStosie_1 != null)
         {
            TaskIlePozNaStosie_1.ProcessKeys(sendKeyBack);
         }
         if (TaskZaloz_pozycje_1 != null)
         {
            TaskZaloz_pozycje_1.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
