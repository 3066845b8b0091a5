/*
 * Spreads the parent's v_IloIn over the matching TableInWyp rows in descending CenaEw order, so
 * the highest-priced rows are filled first. TaskInitialize copies v_IloIn into vs_Ilo, and
 * InitDatabase opens the same filtered source as the other passes, with CenaEw included. Each pass
 * of Run's loop clamps the row's IloIn to the remaining vs_Ilo and sets WarRoz to the shortfall
 * value. It then raises the parent's v_Rozn by the uncovered quantity and writes the row in the
 * current mode. ChangeFinalize_field_FenviVoSUFIX adds any positive v_Rozn onto the buffered row's
 * IloIn, on FenviVo changes after the first row and once after the loop.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace EMat.TalreLioOG
{
   public class
      Rozn_MIN_1
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      [ParentProgram(false, true)]
      public Uzgodn_WyrCen parent;
      public DataEngine DataSourcetableInWyp;
      public TableInWyp tableInWyp = new TableInWyp();
      /// <summary>
      /// Remaining quantity to distribute; starts at the parent's v_IloIn and drops by each row's
      /// IloIn.
      /// </summary>
      private Datailosc data_vs_Ilo = new Datailosc();

      public Rozn_MIN_1()
      {
         RegisterFields();
      }

      public Rozn_MIN_1(Uzgodn_WyrCen parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      public virtual Datailosc vs_Ilo
      {
         get { return data_vs_Ilo; }
      }

      private void
      RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableInWyp.RegisterSyZak(reflect);
         tableInWyp.RegisterSyStan(reflect);
         tableInWyp.RegisterSyMOd(reflect);
         tableInWyp.RegisterFenviVo(reflect);
         tableInWyp.RegisterWyrCen(reflect);
         tableInWyp.RegisterCenaEw(reflect);
         tableInWyp.RegisterIloKs(reflect);
         tableInWyp.RegisterIloIn(reflect);
         tableInWyp.RegisterWarRoz(reflect);
         data_vs_Ilo.Register(reflect, "vs Ilo");
      }

      private void
      ResetDirty()
      {
         vs_Ilo.isDirty_ilosc = false;
         tableInWyp.ResetDirty();
      }

      public static Rozn_MIN_1
      Provide(Uzgodn_WyrCen parentControl)
      {
         return new Rozn_MIN_1(parentControl);
      }

      private void TaskInitialize()
      {
         vs_Ilo.ilosc = parent.v_IloIn.ilosc;
      }

      private void ChangeFinalize_field_FenviVoSUFIX()
      {
         // Negative or zero v_Rozn leaves the row untouched.
         if (parent.v_Rozn.ilosc > new decimal(0))
         {
            // Adds to the row's own IloIn rather than to IloKs: IloIn 4 with v_Rozn 3 gives 7.
            // v_Rozn is left as it was.
            tableInWyp.IloIn.ilosc = tableInWyp.IloIn.ilosc + parent.v_Rozn.ilosc;
         }
      }

      private void RowInitialize()
      {

         // Example with vs_Ilo 10: a row with IloKs 8 and Cena 5 gets IloIn 8, WarRoz 0 and vs_Ilo
         // 2. The next row, with IloKs 6 and Cena 2, gets IloIn 2, WarRoz (2-6)*2 = -8, v_Rozn +4
         // and vs_Ilo 0.
         tableInWyp.IloIn.ilosc = Numbers.Max( new decimal(0), Numbers.Min( tableInWyp.IloKs.ilosc, vs_Ilo.ilosc ) );
         // Negative whenever the row receives less than IloKs.
         tableInWyp.WarRoz.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena;
         // A shortfall of 4 raises v_Rozn by 4; a fully covered row leaves it unchanged.
         parent.v_Rozn.ilosc = parent.v_Rozn.ilosc - (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc);
         vs_Ilo.ilosc = vs_Ilo.ilosc - tableInWyp.IloIn.ilosc;
      }

      private void InitDatabase()
      {
      executionControl.RestoreCurrentMode();
         tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
         tableInWyp.CreateTable();
         tableInWyp.SetWhereFilter(
            "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)"
          + " AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
         // Highest price first; a custom sort overrides this and changes which rows absorb the
         // shortfall.
         tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "CenaEw DESC");
         DataSourcetableInWyp = tableInWyp.GetSource();
         if (DataSourcetableInWyp != null)
         {
            DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
            DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
            DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
            DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
            DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
            DataSourcetableInWyp.InitSource();
         }
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            // Row 0 never runs the change check, which is placed between UndoRecordData and
            // RedoRecordData.
            reflect.UndoRecordData();
            if (RowNumber != 0)
            {
               // The flag was cleared by ResetDirty in the previous pass, so only a change since
               // then counts.
               if (tableInWyp.FenviVo.isDirty_SY_asortymentu_Z /* on_changed */)
               {
                  ChangeFinalize_field_FenviVoSUFIX();
               }
            }
            reflect.RedoRecordData();
            // Flags are reset here rather than in RowLoadData, before RowInitialize changes IloIn
            // and WarRoz.
            ResetDirty();
            RowInitialize();
            // Called after RowInitialize and before the mode-dependent write.
            reflect.MemorizeRecordData();
            if (executionControl.IsCreateMode)
            {
               tableInWyp.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableInWyp.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableInWyp.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // CurrentDataRow equals the number of rows handled, so this final call needs at least one
         // processed row.
         if (executionControl.CurrentDataRow > 0)
         {
            ChangeFinalize_field_FenviVoSUFIX();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void
      Terminate()
      {
      }

      public virtual void
      CloseForm()
      {
      }

      public virtual bool
      RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool ok_this = DataInitialize(RowNumber);
         // Recorded even when the load fails; the check after the loop depends on it.
         executionControl.CurrentDataRow = RowNumber;
         bool suppress = false;
         if (ok_this && !suppress)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private bool
      DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            tableInWyp.ResetIdentity();
            if (DataSourcetableInWyp == null) return false;
            // Reading past the last row ends the loop; this is its normal exit.
            if (!DataSourcetableInWyp.HasRow(RowNumber)) return false;
            DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
            tableInWyp.ReadIdentity(row);
            tableInWyp.ReadSyZak(row);
            tableInWyp.ReadSyStan(row);
            tableInWyp.ReadSyMOd(row);
            tableInWyp.ReadFenviVo(row);
            tableInWyp.ReadWyrCen(row);
            tableInWyp.ReadCenaEw(row);
            tableInWyp.ReadIloKs(row);
            tableInWyp.ReadIloIn(row);
            tableInWyp.ReadWarRoz(row);
         }
         else
         {
            // Create mode skips the source and returns true with blanked fields for any RowNumber.
            tableInWyp.ResetIdentity();
            tableInWyp.SyZak.SY_zakladu_Z = 0;
            tableInWyp.SyStan.Konto_anal_ = 0;
            tableInWyp.SyMOd.Konto_anal_ = 0;
            tableInWyp.FenviVo.SY_asortymentu_Z = "";
            tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
            tableInWyp.CenaEw.Cena = new decimal(0);
            tableInWyp.IloKs.ilosc = new decimal(0);
            tableInWyp.IloIn.ilosc = new decimal(0);
            tableInWyp.WarRoz.wartosc = new decimal(0);
         }
         return true;
      }

      public virtual bool
      ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   } // class Rozn_MIN_1

} // namespace EMat.TalreLioOG
