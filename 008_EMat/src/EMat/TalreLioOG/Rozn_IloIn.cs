/*
 * Sums quantities into the parent over the TableInWyp rows that match the grandparent's current
 * SyZak, SyStan and SyMod values and, unless the option switches it off, its FenviVo value. Run
 * zeroes the parent's v_Rozn and v_IloIn and adds to v_IloKs. InitDatabase then builds the
 * filtered source, and the loop reads rows through RowLoadData and DataInitialize. RowInitialize
 * adds each row into the parent totals, and the row is then written according to the current mode.
 * Rozn_MAX_1 and Rozn_MIN_1 read v_IloIn and v_Rozn from the same parent type.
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
      Rozn_IloIn
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      [ParentProgram(false, true)]
      public Uzgodn_WyrCen parent;
      /// <summary>
      /// Null when GetSource yields no source; DataInitialize then fails on the first row, so the
      /// loop makes no pass.
      /// </summary>
      public DataEngine DataSourcetableInWyp;
      public TableInWyp tableInWyp = new TableInWyp();
      /// <summary>
      /// Registered with the FieldStack as "vs Ilo"; ResetDirty clears its dirty flag together with
      /// the table's flags.
      /// </summary>
      private Datailosc data_vs_Ilo = new Datailosc();

      public Rozn_IloIn()
      {
         RegisterFields();
      }

      public Rozn_IloIn(Uzgodn_WyrCen parentControl)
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

      public static Rozn_IloIn
      Provide(Uzgodn_WyrCen parentControl)
      {
         return new Rozn_IloIn(parentControl);
      }

      private void TaskInitialize()
      {
         // Zeroed so RowInitialize accumulates from nothing. v_IloKs is added to rather than
         // reset, and the IloKs value added is the table buffer's as it stands before InitDatabase
         // loads any row.
         parent.v_Rozn.ilosc = new decimal(0);
         parent.v_IloIn.ilosc = new decimal(0);
         parent.v_IloKs.ilosc = parent.v_IloKs.ilosc + tableInWyp.IloKs.ilosc;
      }

      private void RowInitialize()
      {
         // Example: rows (IloKs 5, IloIn 7) then (IloKs 4, IloIn 2) give v_Rozn 0+7-5 = 2, then
         // 2+2-4 = 0, and give v_IloIn 7, then 9.
         parent.v_Rozn.ilosc = parent.v_Rozn.ilosc + tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc;
         parent.v_IloIn.ilosc = parent.v_IloIn.ilosc + tableInWyp.IloIn.ilosc;
      }

      private void InitDatabase()
      {
      // The mode is restored before the table and filter are set up, so the Insert, Update and
      // Delete checks in Run see the restored mode.
      executionControl.RestoreCurrentMode();
         // NrArk and NrPoz are listed here but have no Register or Read call in this class.
         tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IloKs,IloIn,WarRoz,NrArk,NrPoz");
         tableInWyp.CreateTable();
         // When the FenviVo option is set to 1, the material test is dropped and every material in
         // the store and account matches.
         tableInWyp.SetWhereFilter(
            "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)"
          + " AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
         // A custom sort from the execution control takes precedence; otherwise the order comes
         // from the table key chosen by GetKey(2, true).
         tableInWyp.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(2, true) );
         DataSourcetableInWyp = tableInWyp.GetSource();
         if (DataSourcetableInWyp != null)
         {
            // Each Min and Max pair gets the same value from the grandparent's tableROB_InWyp, so
            // every key is an exact match; the filter names only the Min parameters.
            DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
            DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
            DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
            // Unlike the three key values, FenviVo is passed through AddOption rather than
            // AddQuery.
            DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
            DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
            // Called only after every parameter is added, and only when a source exists.
            DataSourcetableInWyp.InitSource();
         }
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // Ends at the first row number for which RowLoadData returns false; the counter starts at
         // 0 and is passed on to the data source.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            // Totals are added before any write, so a row counts toward the parent sums whatever
            // the mode.
            RowInitialize();
            // The three mode checks are separate ifs, so more than one write would run if more
            // than one mode reported true.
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
         // Set even when the load fails, so after the loop CurrentDataRow holds the row number
         // that ended it.
         executionControl.CurrentDataRow = RowNumber;
         bool suppress = false;
         if (ok_this && !suppress)
         {
            // Dirty flags are cleared on both outcomes, so each pass starts with clean flags.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      private bool
      DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            tableInWyp.ResetIdentity();
            // ResetIdentity has already run, so a failed load clears the identity while the other
            // fields keep the last row read.
            if (DataSourcetableInWyp == null) return false;
            // Running past the last row is the normal way the loop ends.
            if (!DataSourcetableInWyp.HasRow(RowNumber)) return false;
            DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
            tableInWyp.ReadIdentity(row);
            tableInWyp.ReadSyZak(row);
            tableInWyp.ReadSyStan(row);
            tableInWyp.ReadSyMOd(row);
            tableInWyp.ReadFenviVo(row);
            tableInWyp.ReadWyrCen(row);
            tableInWyp.ReadIloKs(row);
            tableInWyp.ReadIloIn(row);
            tableInWyp.ReadWarRoz(row);
         }
         else
         {
            // Create mode does not read the data source: fields are set to zero or an empty
            // string, and true is returned whatever RowNumber is.
            tableInWyp.ResetIdentity();
            tableInWyp.SyZak.SY_zakladu_Z = 0;
            tableInWyp.SyStan.Konto_anal_ = 0;
            tableInWyp.SyMOd.Konto_anal_ = 0;
            tableInWyp.FenviVo.SY_asortymentu_Z = "";
            tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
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
   } // class Rozn_IloIn

} // namespace EMat.TalreLioOG
