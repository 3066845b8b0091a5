/*
 * Prints the block that starts a new page of the listing. The page counter on parent.parent is
 * raised, and the header procedure builds the second header line, with a title picked from the
 * ve_ILO and ve_WAR flags. Width, page number and line are copied back, then at most one record is
 * appended to parent.IOWydruk, laid out by one of three report forms. Each record carries the
 * totals twice, once under each carry label. Run wraps this between pushing and popping an
 * execution control on FormStack, calling TaskInitialize once and then Terminate. Counters live on
 * parent.parent, totals on parent, and the flags on parent.parent.parent.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Obroty_i_stany_wyposaz_PROG {
  /// <summary>
  /// Program <c>Pocz_str_2</c>
  /// </summary>
  public class Pocz_str_2 {

    /// <summary>
    /// Created anew by each Run and kept on FormStack only between its Add and Remove. RowLoadData
    /// writes to it, so RowLoadData must not be called before Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Built by RegisterFields from both constructors, so every instance has one whichever
    /// constructor was used.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Set only by the Wydruk constructor or Provide; the parameterless constructor leaves it null.
    /// TaskInitialize dereferences parent, parent.parent and parent.parent.parent, so Run needs
    /// that whole chain in place.
    /// </summary>
    [ParentProgram(false, true)]
    public Wydruk parent;
    
    /// <summary>
    /// The three form fields are created at the start of Run and set back to null at its end. The
    /// records themselves are appended by form type, not through these instances.
    /// </summary>
    private Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR textDataPocz_str_2_Pocz_str_2_ILOPlusWAR;
    
    private Report_Pocz_str_2_Pocz_str_2_ILO textDataPocz_str_2_Pocz_str_2_ILO;
    
    private Report_Pocz_str_2_Pocz_str_2_WAR textDataPocz_str_2_Pocz_str_2_WAR;
    
    /// <summary>
    /// Taken from the class repository in TaskInitialize and null before that, which is why
    /// Terminate, CloseForm and ProcessKeys test it first.
    /// </summary>
    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    public Pocz_str_2() {
      RegisterFields();
    }

    public Pocz_str_2(Wydruk parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Does the same as calling the Wydruk constructor directly.
    /// </summary>
    public static Pocz_str_2 Provide(Wydruk parentControl) {
      return new Pocz_str_2(parentControl);
    }
    
    /// <summary>
    /// The order of steps matters. The page counter is raised first, so the header procedure
    /// receives the new number: 3 becomes 4 and 4 is passed in. The header results are copied back
    /// before the append because every record reads vs_Nr_strony, vs_Szer_wydr and
    /// v_Nagl6.Linia_wydruku.
    /// </summary>
    private void TaskInitialize()
    {
  parent.parent.vs_Nr_strony = (parent.parent.vs_Nr_strony + 1);
  ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
  // The title suffix is "ilościowo-wartościowe" when both flags are true and "ilościowe" when only
  // ve_ILO is true. Otherwise it is "wartościowe", and that includes the case where both flags are
  // false, when no record is appended below.
  ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, ("Zestawienie obrotów i stanów " + ((parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR) ? "ilościowo-wartościowe" : (parent.parent.parent.ve_ILO ? "ilościowe" : "wartościowe"))), parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
  // The procedure may change width, page and line text, so all three are read back from its result
  // members.
  parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
  parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
  parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
  // The three conditions exclude each other, so at most one record is appended. When both flags
  // are false, nothing is appended.
  if ((parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR))
  {
    // The record holds 20 strings in the order that
    // Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR.Generate indexes them. Slots 0–7 are quantity/value
    // pairs for v_BO_wyd, v_Pr_wyd, v_Ro_wyd and the balance BO+Pr−Ro; for example 100+20−5 gives
    // 115. Slot 8 is the page, 9 the ToOldChar(12) character, 10 the date text padded by
    // vs_Szer_wydr−17 spaces, 11 the header line, and 12–19 repeat 0–7. When ve_SumILO is false,
    // the quantity slots are empty strings.
    parent.IOWydruk.Append(typeof(Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR), new object[] { Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_BO_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_BO_wydWA.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Pr_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Pr_wydWA.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Ro_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Ro_wydWA.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(((parent.v_BO_wydIL.ilosc + parent.v_Pr_wydIL.ilosc) - parent.v_Ro_wydIL.ilosc), "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(((parent.v_BO_wydWA.wartosc + parent.v_Pr_wydWA.wartosc) - parent.v_Ro_wydWA.wartosc), "N############.##C"), Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_BO_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_BO_wydWA.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Pr_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Pr_wydWA.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Ro_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Ro_wydWA.wartosc, "N############.##C"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(((parent.v_BO_wydIL.ilosc + parent.v_Pr_wydIL.ilosc) - parent.v_Ro_wydIL.ilosc), "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(((parent.v_BO_wydWA.wartosc + parent.v_Pr_wydWA.wartosc) - parent.v_Ro_wydWA.wartosc), "N############.##C") }, new object[0], new object[0]);
  }
  if ((parent.parent.parent.ve_ILO & !parent.parent.parent.ve_WAR))
  {
    // Holds 12 strings for the ILO form. Slots 0–3 are the quantity totals for BO, Pr, Ro and the
    // balance, all blank when ve_SumILO is false. Slot 4 is the page, 5 the character, 6 the
    // padded date line, 7 the header line, and 8–11 repeat 0–3.
    parent.IOWydruk.Append(typeof(Report_Pocz_str_2_Pocz_str_2_ILO), new object[] { Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_BO_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Pr_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Ro_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(((parent.v_BO_wydIL.ilosc + parent.v_Pr_wydIL.ilosc) - parent.v_Ro_wydIL.ilosc), "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_BO_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Pr_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(parent.v_Ro_wydIL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_SumILO) ? Language.Str(((parent.v_BO_wydIL.ilosc + parent.v_Pr_wydIL.ilosc) - parent.v_Ro_wydIL.ilosc), "N10.3C") : "", "XXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
  }
  if ((!parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR))
  {
    // Uses the same 12-slot layout as the ILO form, but with value totals. No ve_SumILO test
    // applies here, so every amount slot is filled.
    parent.IOWydruk.Append(typeof(Report_Pocz_str_2_Pocz_str_2_WAR), new object[] { Language.Str(parent.v_BO_wydWA.wartosc, "N############.##C"), Language.Str(parent.v_Pr_wydWA.wartosc, "N############.##C"), Language.Str(parent.v_Ro_wydWA.wartosc, "N############.##C"), Language.Str(((parent.v_BO_wydWA.wartosc + parent.v_Pr_wydWA.wartosc) - parent.v_Ro_wydWA.wartosc), "N############.##C"), Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_BO_wydWA.wartosc, "N############.##C"), Language.Str(parent.v_Pr_wydWA.wartosc, "N############.##C"), Language.Str(parent.v_Ro_wydWA.wartosc, "N############.##C"), Language.Str(((parent.v_BO_wydWA.wartosc + parent.v_Pr_wydWA.wartosc) - parent.v_Ro_wydWA.wartosc), "N############.##C") }, new object[0], new object[0]);
  }
  // Both fields are set only after the header call and the append, so an exception earlier leaves
  // their previous values in place.
  parent.parent.vs_Nr_linii = 6;
  parent.vs_pocz_str = true;
}
    /// <summary>
    /// Every step below runs in sequence, and the report form fields exist only while Run is
    /// active.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      textDataPocz_str_2_Pocz_str_2_ILOPlusWAR = new Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR(this);
      textDataPocz_str_2_Pocz_str_2_ILO = new Report_Pocz_str_2_Pocz_str_2_ILO(this);
      textDataPocz_str_2_Pocz_str_2_WAR = new Report_Pocz_str_2_Pocz_str_2_WAR(this);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData returns false on its first call, so ApplicationEvents is never reached and the
      // loop ends with RowNumber 0.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      // Terminate runs while executionControl is still on FormStack; it is removed only
      // afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataPocz_str_2_Pocz_str_2_ILOPlusWAR = null;
      textDataPocz_str_2_Pocz_str_2_ILO = null;
      textDataPocz_str_2_Pocz_str_2_WAR = null;
    }
    #pragma warning disable 0162
    #pragma warning disable 0219

    /// <summary>
    /// Forwards only when TaskInitialize has already obtained the header procedure.
    /// </summary>
    public virtual void Terminate() {
      if (ProgiNagl_strony_linia_2_PROC != null) {
        ProgiNagl_strony_linia_2_PROC.Terminate();
      }
    }

    /// <summary>
    /// Forwards only when TaskInitialize has already obtained the header procedure.
    /// </summary>
    public virtual void CloseForm() {
      if (ProgiNagl_strony_linia_2_PROC != null) {
        ProgiNagl_strony_linia_2_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while the data is initialized and re-enabled on both exits. DataInitialize
    /// returns true and keepLooping is true, so the test fails and the method returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      {
        executionControl.DisableKeys = true;
        bool isLastLoop = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool keepLooping = true;
        
        if (isLastLoop && ! keepLooping) {
          executionControl.DisableKeys = false;
          return true;
        } else {
          executionControl.DisableKeys = false;
          return false;
        }
      }
    }

    /// <summary>
    /// Returns true for every row number, including 0.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      {
        bool isLastLoop = true;
        
        return isLastLoop;
      }
    }

    /// <summary>
    /// Passes sendKeyBack to the header procedure and ignores its result. This method always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiNagl_strony_linia_2_PROC != null) {
        ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
