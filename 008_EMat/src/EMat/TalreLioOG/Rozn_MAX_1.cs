/*
 * Spreads the parent's v_IloIn over the matching TableInWyp rows in ascending CenaEw order, so the
 * lowest-priced rows are filled first. TaskInitialize copies v_IloIn into the local vs_Ilo
 * counter, and InitDatabase opens the same filtered source as Rozn_IloIn plus the CenaEw column.
 * Each pass of Run's loop clamps the row's IloIn to what is left and records the shortfall value
 * in WarRoz. It also raises the parent's v_Rozn by that shortfall, lowers vs_Ilo, and writes the
 * row according to the mode. ChangeFinalize_field_FenviVoSUFIX runs when a later row's FenviVo is
 * flagged as changed, and once more after the loop if any row was handled.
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
      Rozn_MAX_1
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      [ParentProgram(false, true)]
      public Uzgodn_WyrCen parent;
      public DataEngine DataSourcetableInWyp;
      public TableInWyp tableInWyp = new TableInWyp();
      /// <summary>
      /// Amount of v_IloIn still to hand out; set by TaskInitialize and lowered by each row's IloIn
      /// in RowInitialize.
      /// </summary>
      private Datailosc data_vs_Ilo = new Datailosc();

      public Rozn_MAX_1()
      {
         RegisterFields();
      }

      public Rozn_MAX_1(Uzgodn_WyrCen parentControl)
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

      public static Rozn_MAX_1
      Provide(Uzgodn_WyrCen parentControl)
      {
         return new Rozn_MAX_1(parentControl);
      }

      private void TaskInitialize()
      {
         vs_Ilo.ilosc = parent.v_IloIn.ilosc;
      }

      private void ChangeFinalize_field_FenviVoSUFIX()
      {
         // Only a positive v_Rozn is applied; zero or a negative value leaves IloIn unchanged.
         if (parent.v_Rozn.ilosc > new decimal(0))
         {
            // Example: IloKs 8 and v_Rozn 4 give IloIn 12. v_Rozn itself is not reduced here.
            tableInWyp.IloIn.ilosc = tableInWyp.IloKs.ilosc + parent.v_Rozn.ilosc;
         }
      }

      private void RowInitialize()
      {
         // Example with vs_Ilo 10: a row with IloKs 6 and Cena 2 gets IloIn 6, WarRoz 0 and vs_Ilo
         // 4. The next row, with IloKs 8 and Cena 3, gets IloIn 4, WarRoz -12, v_Rozn +4 and
         // vs_Ilo 0. Every later row gets IloIn 0. The Max with 0 keeps a negative IloKs or vs_Ilo
         // from producing a negative IloIn.
         tableInWyp.IloIn.ilosc = Numbers.Max( new decimal(0), Numbers.Min( tableInWyp.IloKs.ilosc, vs_Ilo.ilosc ) );
         // Zero when the row gets its full IloKs and negative when it falls short, valued at the
         // row's CenaEw.
         tableInWyp.WarRoz.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena;
         // Subtracting a shortfall, which is negative, raises v_Rozn by the quantity not covered.
         parent.v_Rozn.ilosc = parent.v_Rozn.ilosc - (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc);
         // Stays at 0 or above when it starts there, since the clamp keeps IloIn no larger than
         // vs_Ilo.
         vs_Ilo.ilosc = vs_Ilo.ilosc - tableInWyp.IloIn.ilosc;
      }

      private void InitDatabase()
      {
      executionControl.RestoreCurrentMode();
         // CenaEw is included here because both the sort order and WarRoz depend on it.
         tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
         tableInWyp.CreateTable();
         tableInWyp.SetWhereFilter(
            "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)"
          + " AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
         // The ascending price order decides which rows are filled first; a custom sort replaces
         // it and so changes how the quantity is spread.
         tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "CenaEw");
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
            // The change check sits between UndoRecordData and RedoRecordData and is skipped for
            // row 0, so the first row never triggers it.
            reflect.UndoRecordData();
            if (RowNumber != 0)
            {
               // ResetDirty cleared this flag in the previous pass, so only a change since then
               // counts.
               if (tableInWyp.FenviVo.isDirty_SY_asortymentu_Z /* on_changed */)
               {
                  ChangeFinalize_field_FenviVoSUFIX();
               }
            }
            reflect.RedoRecordData();
            // Cleared before RowInitialize assigns IloIn and WarRoz. Unlike Rozn_IloIn,
            // RowLoadData here leaves the flags alone, so this is where they are reset.
            ResetDirty();
            RowInitialize();
            // Runs after RowInitialize and before the write, so it sees the computed IloIn and
            // WarRoz.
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
         // CurrentDataRow holds the row number whose load failed, which equals the number of rows
         // handled, so this runs only if at least one row was processed.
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
         // Set even on failure; Run relies on this value after the loop.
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
            // With no source, the first call fails and Run skips both the loop and the closing
            // change call.
            if (DataSourcetableInWyp == null) return false;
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
            // In create mode no row is read; every field is set to zero or an empty string, and
            // true is returned for any RowNumber.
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
   } // class Rozn_MAX_1

} // namespace EMat.TalreLioOG
