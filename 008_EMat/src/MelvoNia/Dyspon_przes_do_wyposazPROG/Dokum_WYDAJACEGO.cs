/*
 * Scans the tableSDok rows (SyDok, Przych, Rozch, Zuz, AutoWyp) with no filter. It stops at the
 * first row whose Rozch sign is "+" and whose Zuz and AutoWyp flags are both set, and copies that
 * row's SyDok into parent.ve_SyDokW. Run pushes the execution control onto FormStack, starts
 * iCentr, opens the source and loops RowLoadData then RowInitialize. It then terminates and pops
 * the control. The parent's SY_dokumentu_Z is both the result and the stop signal that RowLoadData
 * checks.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;



namespace EMat.Dyspon_przes_do_wyposazPROG
{
   #region Business source code
   #endregion

   public class @Dokum_WYDAJACEGO
   {
      #region KMP3G Engine methods
      #region Declarations

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      #endregion
      /// <summary>
      /// Set only by the parameterized constructor or Provide; RowInitialize and RowLoadData both
      /// dereference it, so Run needs it set.
      /// </summary>
      [ParentProgram(false, true)]
      public Dyspon_przes_do_wyposazPROG parent;

      // ROW GROUP 5: Sy_dok

      public KMPRuntime.Database.DataEngine DataSourcetableSDok;

      public EMat.AllPrograms.IiCentr ProgiCentr;

      /// <summary>
      /// Buffer for the current row; RegisterFields binds its column groups to reflect, and
      /// DataInitialize fills or blanks it before each RowInitialize.
      /// </summary>
      public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();

      public @Dokum_WYDAJACEGO()
      {
         RegisterFields();
         ;
      }

      public @Dokum_WYDAJACEGO(Dyspon_przes_do_wyposazPROG parentControl)
      {
         parent = parentControl;
         RegisterFields();
         ;
      }

      /// <summary>
      /// Both constructors call this, so the field stack and the five column registrations exist
      /// before Run touches the table.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this);
         tableSDok.RegisterSyDok(reflect);
         tableSDok.RegisterPrzych(reflect);
         tableSDok.RegisterRozch(reflect);
         tableSDok.RegisterZuz(reflect);
         tableSDok.RegisterAutoWyp(reflect);
      }

      private void ResetDirty()
      {
         tableSDok.ResetDirty();
      }

      public static @Dokum_WYDAJACEGO Provide(Dyspon_przes_do_wyposazPROG parentControl)
      {
         return new @Dokum_WYDAJACEGO(parentControl);
      }

      #region Business methods

      private void TaskInitialize()
      {
         // Any iCentr left from an earlier Run is terminated before a fresh one is taken from the
         // repository, so ProgiCentr holds at most one live instance.
         if (ProgiCentr != null)
            ProgiCentr.Terminate();
         ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
         ProgiCentr.Run();
      }

      private void RowInitialize()
      {
         // All three conditions must hold; e.g. Rozch "+", Zuz true, AutoWyp false leaves the
         // parent symbol as it was and the scan moves on.
         if (tableSDok.Rozch.Plus_minus_P.StrEquals("+") && tableSDok.Zuz.Tak_Nie_P && tableSDok.AutoWyp.Tak_Nie_P)
            parent.ve_SyDokW.SY_dokumentu_Z = tableSDok.SyDok.SY_dokumentu_Z;
      }

      #endregion

      #region Database methods

      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableSDok.SetFields("SyDok,Przych,Rozch,Zuz,AutoWyp");
         tableSDok.CreateTable();
         tableSDok.SetWhereFilter("");
         // A custom sort from the execution control replaces key 1, which changes which qualifying
         // row is met first.
         tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true));
         DataSourcetableSDok = tableSDok.GetSource();
         if (DataSourcetableSDok != null)
            DataSourcetableSDok.InitSource();
      }

      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // ROW-LEVEL section
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            RowInitialize();
            ;
            if (executionControl.IsCreateMode)
            {
               tableSDok.Insert();
               ;
            };
            if (executionControl.IsUpdateMode)
            {
               tableSDok.Update();
               ;
            };
            if (executionControl.IsDeleteMode)
            {
               tableSDok.Delete();
               ;
            };
            executionControl.ApplicationEvents();
            ;
         }
         ;
         // Cleanup runs while the control is still on FormStack; it is popped last.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         if (ProgiCentr != null)
            ProgiCentr.Terminate();
         CloseForm();
         DataSourcetableSDok = null;
         tableSDok.ResetIdentity();
      }

      public virtual void CloseForm()
      {
         if (ProgiCentr != null)
            ProgiCentr.CloseForm();
      }

      /// <summary>
      /// Keys stay disabled while a row loads and are re-enabled on every return path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // RUO

         bool RUOresult = Strings.STrim(parent.ve_SyDokW.SY_dokumentu_Z).StrEquals("") == false;
         // Trace: row 0 qualifies, so RowInitialize sets the parent symbol and CurrentDataRow is
         // 0; the call for row 1 finds a non-blank symbol and a recorded row, so it returns false
         // without reading and the loop ends.
         if (executionControl.CurrentDataRow != -1 && RUOresult)
         {
            // We should read only One record
            executionControl.DisableKeys = false;
            return false;
         }
         // RUO END

         bool initSuccess = DataInitialize(RowNumber);
         // The row number is recorded even when loading failed.
         executionControl.CurrentDataRow = RowNumber;
         if (initSuccess)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)
      {
         // Outside create mode, a null source or a row number past the end returns false, which
         // ends Run's loop.
         if (executionControl.IsCreateMode == false)
         {
            tableSDok.ResetIdentity();
            if (DataSourcetableSDok == null)
               return false;
            if (DataSourcetableSDok.HasRow(RowNumber) == false)
               return false;
            System.Data.DataRowView rowView = DataSourcetableSDok.ReadRow(RowNumber);
            tableSDok.ReadIdentity(rowView);
            tableSDok.ReadSyDok(rowView);
            tableSDok.ReadPrzych(rowView);
            tableSDok.ReadRozch(rowView);
            tableSDok.ReadZuz(rowView);
            tableSDok.ReadAutoWyp(rowView);
         }
         else
         {
            // In create mode nothing is read: the buffer is blanked and true is returned, so
            // RowInitialize sees "" and false and never sets the parent symbol.
            tableSDok.ResetIdentity();
            tableSDok.SyDok.SY_dokumentu_Z = "";
            tableSDok.Przych.Plus_minus_P = "";
            tableSDok.Rozch.Plus_minus_P = "";
            tableSDok.Zuz.Tak_Nie_P = false;
            tableSDok.AutoWyp.Tak_Nie_P = false;
         }
         return true;
      }

      #region User Defined Functions

      /// <summary>
      /// Always returns false; keys are not handled here.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }

      #endregion   
   }
}
#endregion
