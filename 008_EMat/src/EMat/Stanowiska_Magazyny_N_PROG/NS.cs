/*
 * Runs a one-pass page-break step for the parent Drukowanie printout. It increments the page
 * number and has a page-header procedure rebuild the print width, page number and N_6 heading
 * line. It then appends a continuation header record to the parent's output and resets the
 * parent's line counter. Next, if the last key was Esc, a yes/no procedure is asked and its answer
 * goes into the grandparent's v_esc flag. Run drives this through RowLoadData, RowInitialize and
 * RowFinalize while its ExecutionControl sits on FormStack. Terminate, CloseForm and ProcessKeys
 * forward to whichever procedures have been created.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
   public class NS
   {
      /* ----- Definitions ----- */

      public ExecutionControl executionControl;

      /// <summary>
      /// Built in RegisterFields, so every constructor must call RegisterFields.
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// RowInitialize reads and writes this program's page, line and heading state and its own
      /// parent's width and Esc flag, so parent must be set before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public Drukowanie parent;

      /* ----- PROCEDURE - Program reference ----- */

      public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

      /* ----- PROCEDURE - Program reference ----- */

      public IiTN_decyzja ProgiTN_decyzja;

      /* ----- Constructors ----- */

      public NS()
      {
         // This constructor leaves parent null; parent has to be assigned before Run, because
         // RowInitialize dereferences it on its first step.
         RegisterFields();
      }

      public NS(Drukowanie parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /* ----- Register Fields ----- */

      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }

      /* ----- Data Context Constructor ----- */

      public static NS Provide(Drukowanie parentControl)
      {
         // Data context factory; same as new NS(parentControl).
         return new NS(parentControl);
      }

      /* ----- Data Row Initialization ----- */

      private void RowInitialize()
      {
         /* PROCEDURE ../_PROC/Nagl_strony_linia_2_PROC {Slownik stanowisk ko...}, position ZACK1=1,1   */

         parent.v_strona = parent.v_strona + 1;

         // Kept in a field so that Terminate, CloseForm and ProcessKeys can reach the procedure
         // after the pass.
         ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);

         // The page number passed here is already incremented: a v_strona of 1 on entry is sent as
         // 2.
         ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szer_wydr, "Słownik stanowisk kosztów obsługiwanych przez magazyny", parent.v_strona, parent.v_N_6.Linia_wydruku);

         // The procedure may change width, page and heading line. They are copied back before the
         // header append below, which prints the updated page and N_6 line.
         parent.parent.v_szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
         parent.v_strona = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
         parent.v_N_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

         /* PRINT 2 {"c.d. strona", ###..., chr$(12)..."X", N_6.Linia_wydruku...} */

         parent.IOPlik.Append(typeof(Report_Drukowanie_Pocz_str_2_1), new object[3] { Language.Str(parent.v_strona, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") } , new object[0] { }, new object[0] { });

         // The parent's line counter restarts at 5 for the page just begun.
         parent.v_linia = 5;
      }

      /* ----- Data Row Finalization ----- */

      private void RowFinalize()
      {
         /* PROCEDURE ../_PROC/TN_decyzja {Czy przegrać wyd...}, position ZACK1=1,1   */

         if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
         {
            // The procedure is created only on Esc, so ProgiTN_decyzja can stay null; the null
            // checks below depend on this.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);

            // The current Tak_Nie_P is passed in and the answer replaces it on the next line.
            ProgiTN_decyzja.Run("Czy przegrać wydruk?", parent.parent.v_esc.Tak_Nie_P);

            parent.parent.v_esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
         }
      }

      /* ----- RUN - Main program loop ----- */

      public virtual void Run()
      {
         /* Create execution control instance */

         executionControl = new ExecutionControl('M', true, true, true, true);

         FormStack.Stack.Add(executionControl);

         // DataInitialize always returns true, so only CurrentDataRow ends the loop. The first
         // call starts the loop only if CurrentDataRow is -1, and it sets the value to 0. With
         // nothing setting it back to -1, the next call returns false, so the body runs once, for
         // row 0.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            // The order matters: the header is printed before the Esc check, and application
            // events are handled last.
            RowInitialize();

            /* 0Re3 row:  */

            RowFinalize();

            /* ACC1 row:  */

            executionControl.ApplicationEvents();
         }

         /* EOF1 - terminate program */

         Terminate();

         FormStack.Stack.Remove(executionControl);
      }

      /* ----- TERMINATE - Finish program ----- */

      public virtual void Terminate()
      {

         /* PROCEDURE - terminate program */

         if (ProgiNagl_strony_linia_2_PROC != null)
         {
            // Only procedures actually created in this run are terminated.
            ProgiNagl_strony_linia_2_PROC.Terminate();
         }

         /* PROCEDURE - terminate program */

         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.Terminate();
         }

      }

      /* ----- CLOSE - Close form ----- */

      public virtual void CloseForm()
      {

         /* PROCEDURE - close procedure form */

         if (ProgiNagl_strony_linia_2_PROC != null)
         {
            ProgiNagl_strony_linia_2_PROC.CloseForm();
         }

         /* PROCEDURE - close procedure form */

         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.CloseForm();
         }

      }

      /* ----- RowLoadData - Move scrolling window ----- */

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled while loading and re-enabled on every return path.
         executionControl.DisableKeys = true;

         bool result;

         if (executionControl.CurrentDataRow != -1)
         {
            executionControl.DisableKeys = false;
            return false;
         }

         /* Initialize rows if possible */
 
         result = DataInitialize(RowNumber);

         // The row is recorded even when initialization fails, so a later call also returns false.
         executionControl.CurrentDataRow = RowNumber;
 
         if (result)
         {
            executionControl.DisableKeys = false;
            return true;
         }

         executionControl.DisableKeys = false;
         return false;
      }

      /* ----- DataInitialize - Data row initialization ----- */

      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      /* ----- PROCESS KEYS - Real-time keys proccessing ----- */

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         /* PROCEDURE - process keys */

         if (ProgiNagl_strony_linia_2_PROC != null)
         {
            ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
         }

         /* PROCEDURE - process keys */

         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         }

         // Results from the procedures are ignored; this always reports false.
         return false;
      }

   }

}
