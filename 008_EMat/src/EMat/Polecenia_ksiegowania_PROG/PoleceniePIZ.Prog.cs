/*
 * Prints the header at the top of a report page. TaskInitialize increments the page number held on
 * the grandparent program and passes it to a header-line procedure obtained from the class
 * repository. It copies that procedure's width, page number and line text back, then appends a
 * header block to the parent's report output. Run registers an execution control on the form stack
 * around initialization and an empty row loop, then terminates the helper and unregisters.
 * Terminate, CloseForm and ProcessKeys forward to the helper only when it has been created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat;
using EMat.AllPrograms;

namespace EMat.Polecenia_ksiegowania_PROG
{
   #region "Poczatek_strony_trl Constructors"
   public partial class Poczatek_strony
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      #region "Parent Program Attribute and Constructors"
      [ParentProgram(false, true)]
      public Wydruk parent;
      public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
      public Poczatek_strony() { RegisterFields(); }
      public Poczatek_strony(Wydruk parentControl) { parent = parentControl; RegisterFields(); }
      #endregion
   }
   #endregion
   #region "Poczatek_strony Provider"
   public partial class Poczatek_strony
   {
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }
      public static EMat.Polecenia_ksiegowania_PROG.Poczatek_strony Provide(Wydruk parentControl)
      {
         return new EMat.Polecenia_ksiegowania_PROG.Poczatek_strony(parentControl);
      }
   }
   #endregion
   #region "Poczatek_strony TaskInitialize"
   public partial class Poczatek_strony
   {
      private void TaskInitialize()
      {
         parent.parent.vs_Nr_strony = (parent.parent.vs_Nr_strony + 1);
         ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
         // The procedure's results are read back from its properties after Run, so these reads
         // must follow this call.
         ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Polecenia księgowania na kontach przeciwstawnych i zapasowych", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
         parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
         parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
         parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
         // The gap between the code text and the timestamp is the print width minus 25 spaces;
         // with a width of 132 that is 107 spaces. The page number is formatted with a five-digit
         // picture.
         parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__3), new object[] { Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-081" + Strings.Repeat(" ", (parent.parent.vs_Szer_wydr - 25)) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         // After the header the line counter restarts at 5, so body lines are counted from there.
         parent.parent.vs_Nr_linii = 5;
         // Tells the parent that a page start has been printed.
         parent.vs_pocz_str = true;
      }
   }
   #endregion
   #region "Poczatek_strony Run"
   public partial class Poczatek_strony
   {
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         // RowLoadData returns false for row 0, so the loop body never runs and control goes
         // straight to Terminate.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
         // The helper is null until TaskInitialize assigns it, so Terminate can be called before
         // initialization without failing.
         if (ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.Terminate(); }
      }
      public virtual void CloseForm()
      {
         if (ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.CloseForm(); }
      }
   }
   #endregion
   #region "Poczatek_strony Dataloop"
   public partial class Poczatek_strony
   {
      #region "Poczatek_strony RowLoadData"
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool RetFlag = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         #region "Suspended code block"
         bool ProcessingFlag = true;
         // ProcessingFlag is always true, so this branch is never taken and the method always
         // returns false.
         if (RetFlag && !ProcessingFlag)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         #endregion
         executionControl.DisableKeys = false;
         return false;
      }
      #endregion
      #region "Poczatek_strony DataInitialize"
      private bool DataInitialize(int RowNumber)
      {
         #region "While Loop - Entry Evaluate Header"
         return true;
         #endregion
      }
      #endregion
   }
   #endregion
   public partial class Poczatek_strony
   {
      #region "Poczatek_strony ProcessKeys"
      /// <summary>
      /// The helper's return value is ignored, and this method always reports false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         {
            if (ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack); }
         }
         return false;
      }
      #endregion
   }
}
