// Written from its callers (Wydruk of Zestaw_Rozch_wg_StanKoszt_PR, and the page header layout Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony), on the model of the same sub-task of 008 Niezgodnosci_FENRARIX_PROG.
namespace EMat.Zestaw_Rozch_wg_StanKoszt_PR
{
using System.Collections;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
   /// <summary>
   /// Starts a new report page for the Wydruk flow, which sits one level deeper than Pocz_STRONY,
   /// so the shared print state is three parents up.
   /// </summary>
   public class Pocz_STRONY_1
   {
      /// <summary>
      /// Built for each Run and pushed onto FormStack until Run ends. Its CurrentDataRow makes the
      /// row loop stop after one pass.
      /// </summary>
      public ExecutionControl executionControl;
      [ParentProgram(false, true)]
      public Wydruk parent;
      /// <summary>
      /// Null until TaskFinalize fetches it from ClassRepository. Terminate, CloseForm and
      /// ProcessKeys therefore reach it only after a header has been built.
      /// </summary>
      public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

      public FieldStack reflect;

      // Constructors
      public Pocz_STRONY_1()
      {
         RegisterFields();
      }

      public Pocz_STRONY_1(Wydruk parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      // Registering this object for Reflection
      private void RegisterFields()
      {
         // Shared by both constructors, so reflect is set whether or not a Wydruk parent is
         // passed.
         reflect = new FieldStack(this, false);
      }

      public static Pocz_STRONY_1 Provide(Wydruk parentControl)
      {
         return new Pocz_STRONY_1(parentControl);
      }

      private void TaskFinalize()
      {
         // The page is counted before the header is composed, so a report on page 7 prints 8 on
         // the new header.
         parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
         ProgiNagl_strony_linia_2_PROC = (IiNagl_strony_linia_2_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
         // The four fields go in as arguments. The following lines overwrite the same fields with
         // the procedure's outputs, so the page number, width, title and header line afterwards
         // hold what the procedure returned.
         ProgiNagl_strony_linia_2_PROC.Run((int?)parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, (int?)parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
         parent.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
         parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
         parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
         parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
         // The record goes to the output of Wydruk's parent, one level below where the print
         // fields live. Its five values are the page number, a one-character value from ToOldChar,
         // the publication symbol, the print date-time and the header line, each shaped by
         // Language.Str with its picture.
         parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony), new object[]{Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
         // Setting the line count to the header's length makes the new page start with the
         // header's lines already counted.
         parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
      }

      public virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // The first call loads row 0 and records it, and the second call sees CurrentDataRow no
      // longer -1 and stops. So ApplicationEvents runs at most once before the header is printed.
      for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
      {
         executionControl.ApplicationEvents();
      }
         TaskFinalize();
         // The header procedure is ended and closed before the control is taken off FormStack.
         Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         if (ProgiNagl_strony_linia_2_PROC != null)
            ProgiNagl_strony_linia_2_PROC.Terminate();
         CloseForm();
      }

      public virtual void CloseForm()
      {
         if (ProgiNagl_strony_linia_2_PROC != null)
            ProgiNagl_strony_linia_2_PROC.CloseForm();
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // A row already recorded ends the loop, and keys are enabled again before returning.
         if (executionControl.CurrentDataRow != -1)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         bool result = DataInitialize(RowNumber);
         // Set before the result is checked, so a load that fails still ends the loop on the next
         // call.
         executionControl.CurrentDataRow = RowNumber;
         if (result)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)
      {
      // None initialization made
         return true;
      }

       public virtual bool ProcessKeys(bool sendKeyBack)
       {
         // Keys are passed on to the header procedure but its result is ignored, and this task
         // always reports them as not handled.
         if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
         return false;
       }

   }
}
