/*
 * Prints one page header. It raises the page number held three parents up and has a header-line
 * subprogram from ClassRepository build the second header line. It then copies back the width,
 * page number and line that the subprogram returns, and appends one header record to
 * parent.parent.IOWydruk. Run pushes an ExecutionControl onto FormStack, runs TaskInitialize,
 * steps the row loop, calls Terminate and pops the control again.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Polecenia_ksiegowania_PROG;
using EMat.AllPrograms;

namespace EMat.Polecenia_ksiegowania_PROG {
  public class Poczatek_strony_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Every step reads through this chain. parent.parent owns the output and vs_pocz_str, and
    /// parent.parent.parent owns the page number, width, line counter and header line.
    /// </summary>
    [ParentProgram(false, true)]
    public Sum_zaklprzeds parent;
    /// <summary>
    /// This is null until TaskInitialize runs, which is why Terminate, CloseForm and ProcessKeys
    /// test it before forwarding.
    /// </summary>
    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

// Constructors ****************************************************************
    public Poczatek_strony_1() 
    : this(default(Sum_zaklprzeds))
    {}

    /// <summary>
    /// The parameterless constructor passes null here, and TaskInitialize dereferences parent at
    /// once, so Run needs a real parent chain.
    /// </summary>
    public Poczatek_strony_1(Sum_zaklprzeds parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static Poczatek_strony_1 Provide(Sum_zaklprzeds parentControl) {
      return new Poczatek_strony_1(parentControl);
    }

    // rule: TASK
    // 1. Inicjalizacja sumaryczna
    void TaskInitialize() {
      // calculate: &parent.parent.parent.vs_Nr_strony = &parent.parent.parent.vs_Nr_strony + 1
      parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;

      // program: Iiprogram
      ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
      // The page number was raised before this call, so the subprogram sees the new page. The
      // copy-back of width, page number and line below must come before Append, because the record
      // is built from those values. For example, a width of 132 gives a gap of 132 - 25 = 107
      // spaces after "EMWU-081".
      ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Polecenia księgownia na kontach przeciwstawnych i zapasowych", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);

      // calculate: &parent.parent.parent.vs_Szer_wydr = &ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku
      parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;

      // calculate: &parent.parent.parent.vs_Nr_strony = &ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku
      parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;

      // calculate: &parent.parent.parent.v_Nagl6.Linia_wydruku = &ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku
      parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

      // report: &parent.parent.IOWydruk
      parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__3), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-081" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);

      // This is set only after the header record is appended, so line counting on the new page
      // starts from 5.
      parent.parent.parent.vs_Nr_linii = 5;

      // assignment: &parent.parent.vs_pocz_str = $true
      parent.parent.vs_pocz_str = true;
    }

// Methods *********************************************************************
    // rule: TASK
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      // RowLoadData already returns false for row 0 because endOfTask is fixed at true. The loop
      // body never runs, and Run goes straight from TaskInitialize to Terminate.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    // rule: TASK
    public virtual void Terminate() {
      if (ProgiNagl_strony_linia_2_PROC != null) {
        ProgiNagl_strony_linia_2_PROC.Terminate();
      }
    }

    // rule: TASK
    public virtual void CloseForm() {
      if (ProgiNagl_strony_linia_2_PROC != null) {
        ProgiNagl_strony_linia_2_PROC.CloseForm();
      }
    }

    // rule: TASK
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row is prepared and are re-enabled on both return paths.
      executionControl.DisableKeys = true;

      bool found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool endOfTask = true;
      if (found && !endOfTask) {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber) {
      return true;
    }

    // rule: TASK
    public virtual bool ProcessKeys(bool sendKeyBack) {

      // program: CloseSubordinate
      if (ProgiNagl_strony_linia_2_PROC != null) {
        // The subprogram's result is discarded, and this method returns false regardless.
        ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
