/*
 * Prints the continuation page header of a report run by Wydruk. It advances the shared page
 * number, resets the line counter and has a header subprogram rebuild the page header line. It
 * then appends one Report_Wydruk_Naglowek_STR record to parent.IOPlik. Run registers an
 * ExecutionControl on FormStack, loops RowLoadData and RowInitialize, then calls Terminate and
 * unregisters. The page and line counters, title, width and header line live on parent.parent and
 * are shared with the rest of the report.
 */
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wydruk
{
  public class NS
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Wydruk parent;

    /// <summary>
    /// Created in RowInitialize and null until then, which is why Terminate, CloseForm and
    /// ProcessKeys check it before forwarding.
    /// </summary>
    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    // Constructors

    public NS()
    {
      RegisterFields();
    }

    public NS(Wydruk parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // Form Initialization

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static NS Provide(Wydruk parentControl)
    {
      return new NS(parentControl);
    }

    // Row Calculation Methods

    private void RowInitialize()
    {
      // The page number is incremented before the header is built, so both the subprogram and the
      // printed "###" field see the new page; for example, 3 becomes 4.
      parent.parent.v_NR_Strony = parent.parent.v_NR_Strony + 1;
      parent.parent.v_NR_Linii = 7;
      ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this); 
      // Values go in as arguments; only the four assignments after the call carry the subprogram's
      // results for width, title, page number and header line back into the shared state.
      ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_Szer_wydr_, parent.parent.v_Tytul.Linia_wydruku, parent.parent.v_NR_Strony, parent.parent.v_Linia_Nagl_Str.Linia_wydruku);
      parent.parent.v_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
      parent.parent.v_Tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
      parent.parent.v_NR_Strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
      parent.parent.v_Linia_Nagl_Str.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
      // The three data elements map onto Report_Wydruk_Naglowek_STR.Generate: element 0 fills the
      // right-aligned three-column page number at column 8, element 1 the single character at
      // column 12, and element 2 the full-width row 1.
      parent.IOPlik.Append
      (
        typeof(Report_Wydruk_Naglowek_STR),
        new object [] {Language.Str(parent.parent.v_NR_Strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.v_Linia_Nagl_Str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
        new object [0],
        new object [0]
      );
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // The loop ends when RowLoadData returns false; each pass builds one header page and then
      // lets the runtime process pending events.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.Terminate();}
    }

    public virtual void CloseForm()
    {
      if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.CloseForm();}
    }

    /// <summary>
    /// escape is fixed to true, so once CurrentDataRow holds a row number other than -1 the call
    /// returns false. Starting from -1, the first call runs DataInitialize, records row 0 and
    /// returns true, so the loop body runs once. DisableKeys is cleared on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool response, escape;
      escape = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (escape)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      response = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (response)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Always succeeds, so a call that gets past the escape check always yields a row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
  
    /// <summary>
    /// Forwards keys to the header subprogram only when it exists, and always reports false to the
    /// caller.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);}
      return false;
    }
  }
}
