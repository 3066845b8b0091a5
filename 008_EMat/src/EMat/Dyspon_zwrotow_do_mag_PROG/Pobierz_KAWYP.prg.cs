/*
 * Looks up an equipment card for the parent's current item and writes the chosen values back to
 * the parent and its ancestors. TaskInitialize splits parent.ve_Asort into an item code and a
 * two-digit price marker using DFenviVo. It then runs an IPrzegl_kart_wyposazenia_PROG program
 * from ClassRepository with the plant, two account values, the code and the marker, and copies
 * that program's RET_ results back. Run calls TaskInitialize after registering its
 * ExecutionControl and before loading rows. Terminate and CloseForm pass on to the looked-up
 * program whenever one is held.
 */
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
   public class Pobierz_KAWYP
   {
      #region Program variables
      #endregion
      #region Program fields
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
        #endregion 
      #region Program Transactions
      #endregion 
      #region Program Repetitive Parameters

      #endregion

      #region Program Parameters
      [ParentProgram(false, true)]
      public DopiszModyf parent;
      #endregion

      #region Using Programs
      /// <summary>
      /// Holds the program created in the last TaskInitialize; the reference stays set after Run,
      /// so Terminate and CloseForm can still reach it.
      /// </summary>
      public IPrzegl_kart_wyposazenia_PROG ProgPrzegl_kart_wyposazenia_PROG;
      #endregion
      #region Program Results
      #endregion

      #region Constructors
      public Pobierz_KAWYP()
      {
         RegisterFields();
      }

      public Pobierz_KAWYP(DopiszModyf parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      #endregion

      #region RegisterFields
      private void RegisterFields() 
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      }
      #endregion

      #region Factory
      public static Pobierz_KAWYP Provide(DopiszModyf parentControl)
      {
          return new Pobierz_KAWYP( parentControl);
      }
      #endregion

      #region Task Initialize/Finalize
      private void TaskInitialize()
      {
          // The first DFenviVo characters of ve_Asort are the item code; the two characters after
          // them are the price marker. For example, with DFenviVo = 6 the marker is read from
          // positions 7 and 8.
          parent.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(parent.ve_Asort, parent.parent.parent.parent.tableParEmatLink471.DFenviVo);
          // Worked case: ve_Asort "ABC12305" with DFenviVo 6 gives code "ABC123", and Val parses
          // "05" under the "##" mask to 5. The start DFenviVo + 1 shows SSubstring counts
          // positions from one.
          parent.v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(parent.ve_Asort, parent.parent.parent.parent.tableParEmatLink471.DFenviVo + 1, 2), "##");

          // A program left from an earlier call is terminated before a new one is provided, so the
          // field holds at most one instance.
          if (ProgPrzegl_kart_wyposazenia_PROG != null)
              ProgPrzegl_kart_wyposazenia_PROG.Terminate();
          ProgPrzegl_kart_wyposazenia_PROG = ClassRepository.Repository.Provide<IPrzegl_kart_wyposazenia_PROG>(this);
          // The plant comes from ve_ZakW, the two accounts from ve_StnW and ve_MOdW, plus the
          // split code and marker. After Run returns, each of these five values is overwritten
          // from the matching RET_ field, so the ancestors see whatever the program left there.
          ProgPrzegl_kart_wyposazenia_PROG.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_StnW.Konto_anal_, parent.parent.parent.parent.ve_MOdW.Konto_anal_, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z, true);
          parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_SyZak.SY_zakladu_Z;
          parent.parent.parent.parent.ve_StnW.Konto_anal_ = ProgPrzegl_kart_wyposazenia_PROG.RET_SyStan.Konto_anal_;
          parent.parent.parent.parent.ve_MOdW.Konto_anal_ = ProgPrzegl_kart_wyposazenia_PROG.RET_SyMOd.Konto_anal_;
          parent.v_FenviVo.SY_asortymentu_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
          parent.v_WyrCen.wyroznik_ceny_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_WyrCen.wyroznik_ceny_Z;
          // ve_Asort is rebuilt as the item code cut to DFenviVo characters. The price marker is
          // appended as two digits only when MetodyWyc is 1; otherwise the marker is dropped from
          // the string.
          parent.ve_Asort = Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink471.DFenviVo) + (parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1 ? Language.Str(parent.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
      }
      #endregion

      #region Example 1 Run and Terminate
      public virtual void Run()//Run
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);            
         FormStack.Stack.Add(executionControl);

         // The lookup and the write-back into the parent finish before the row loop starts, so no
         // event pass runs while ve_Asort is still being rebuilt.
         TaskInitialize();
         for(int _i = 0; RowLoadData(_i); _i++)
         {
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
         return;
      }

      public virtual void Terminate() //Terminate
      {
            // Terminate is called at the end of Run, so the looked-up program is terminated there
            // as well; the field keeps its reference afterwards.
            if (ProgPrzegl_kart_wyposazenia_PROG != null)
                ProgPrzegl_kart_wyposazenia_PROG.Terminate();
            return;
      }

      public virtual void CloseForm()
      {
            // CloseForm only forwards to the looked-up program; when TaskInitialize has not run
            // yet, the field is null and nothing happens.
            if (ProgPrzegl_kart_wyposazenia_PROG != null)
                ProgPrzegl_kart_wyposazenia_PROG.CloseForm();
            return;
      }
      #endregion
      #region Example 2 RowLoadData, DataPreview
      public virtual bool RowLoadData(int RowNumber)//RowLoadData
      {
         executionControl.DisableKeys = true;
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // runOnce is fixed at true, so the condition below never holds and every call returns
         // false. Run's loop therefore stops after loading row 0, without calling
         // ApplicationEvents.
         bool runOnce = true;
         if (result && !runOnce)
         {
            executionControl.DisableKeys = false;
            return true;
         }
        executionControl.DisableKeys = false;
        return false;
      }

      private bool DataInitialize(int RowNumber)//DataInitialize
      {
         return true;
      }
      #endregion
      #region ProcessKeys
      public virtual bool ProcessKeys(bool sendKeyBack)//ProcessKeys
      {
         return false;
      }
      #endregion
   }
}
