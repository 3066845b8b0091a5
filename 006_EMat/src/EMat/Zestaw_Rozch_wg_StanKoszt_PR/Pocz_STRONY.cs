// Written from its callers (Selekcja of Zestaw_Rozch_wg_StanKoszt_PR, and the page header layout Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony), on the model of the same sub-task of 008 Niezgodnosci_FENRARIX_PROG.
namespace EMat.Zestaw_Rozch_wg_StanKoszt_PR
{
using System.Collections;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
   public class Pocz_STRONY
   {
      /// <summary>
      /// Created anew on each Run and kept on FormStack only while Run lasts. RowLoadData reads and
      /// writes its CurrentDataRow and DisableKeys.
      /// </summary>
      public ExecutionControl executionControl;
      [ParentProgram(false, true)]
      public Selekcja parent;
      /// <summary>
      /// Filled from ClassRepository only inside TaskFinalize. Until the header is built it stays
      /// null, which is why Terminate, CloseForm and ProcessKeys test it first.
      /// </summary>
      public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

      public FieldStack reflect;

      // Constructors
      public Pocz_STRONY()
      {
         RegisterFields();
      }

      public Pocz_STRONY(Selekcja parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      // Registering this object for Reflection
      private void RegisterFields()
      {
         // Both constructors call this, so reflect exists even when no parent is given.
         reflect = new FieldStack(this, false);
      }

      public static Pocz_STRONY Provide(Selekcja parentControl)
      {
         return new Pocz_STRONY(parentControl);
      }

      private void TaskFinalize()
      {
         // The page number goes up before the header procedure runs, so the procedure and the
         // printed record both see the new page. For example, 3 becomes 4 and page 4 is printed.
         parent.parent.v_NR_Strony_wydruku = parent.parent.v_NR_Strony_wydruku + 1;
         ProgiNagl_strony_linia_2_PROC = (IiNagl_strony_linia_2_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
         // Width, title, page number and header line are passed in. The next four lines copy the
         // procedure's outputs back into the same fields of the program two levels up, so whatever
         // it set there replaces the values the program held.
         ProgiNagl_strony_linia_2_PROC.Run((int?)parent.parent.v_szerokosc_wydruku, parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, (int?)parent.parent.v_NR_Strony_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
         parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
         parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
         parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
         parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
         // Appends one page-header record to the Selekcja parent's output. The page number is
         // formatted with a four-place picture, followed by a one-character value from ToOldChar,
         // the publication symbol with a nine-place picture, the print date-time, and the header
         // line, each passed through Language.Str.
         parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_Pocz_strony), new object[]{Language.Str(parent.parent.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
         // The line counter restarts at the header's length, not at zero, so the lines this header
         // used already count toward the page.
         parent.parent.v_NR_Lini = parent.parent.v_dl_nagl_STRONY;
      }

      public virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // RowLoadData succeeds only while CurrentDataRow is -1. Once row 0 loads it holds 0, so the
      // body runs at most once. The header itself is written afterwards, in TaskFinalize.
      for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
      {
         executionControl.ApplicationEvents();
      }
         TaskFinalize();
         // Terminate runs before the control leaves FormStack, so the header procedure is ended
         // while this task is still on the stack.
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
         // Keys stay disabled while a row loads and are enabled again on each of the three ways
         // out.
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         bool result = DataInitialize(RowNumber);
         // This is stored whatever the result, so any later call stops at the check above.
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
         // The procedure's answer is dropped and false is returned, so no key is reported as
         // handled here.
         if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
         return false;
       }

   }
}
