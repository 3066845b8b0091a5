/*
 * Prints the start-of-page block for the report run by the Konta_przeciwstawne parent.
 * TaskInitialize bumps the parent's page number and runs the header subprogram with a title and
 * the current print width. It writes the subprogram's results back into the parent chain, appends
 * one of two report sections, and resets the line counter and page totals. Run does this inside an
 * ExecutionControl pushed onto FormStack.Stack, and Terminate shuts the header subprogram down.
 */
namespace EMat.Dziennik_glowny_PROG;

using KMPRuntime.Flow.ClassRepository;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

public partial class KOP_Poczatek_str__4
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Every step of TaskInitialize reads or writes through this reference and its own parents. The
  /// parameterless constructor leaves it null, so it must be assigned before Run is called.
  /// </summary>
  [ParentProgram(false, true)] public Konta_przeciwstawne parent;
  /// <summary>
  /// Null until TaskInitialize fetches it from Repository, which is why Terminate, CloseForm and
  /// ProcessKeys check for null first.
  /// </summary>
  public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;



  public KOP_Poczatek_str__4()
  {
    RegisterFields();
  }

  public KOP_Poczatek_str__4(Konta_przeciwstawne parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
  }

  public static KOP_Poczatek_str__4 Provide(Konta_przeciwstawne parentControl)
  {
    return new KOP_Poczatek_str__4(parentControl);
  }

  private void TaskInitialize()
  {
    // Incremented before the header call so the subprogram receives the new page number; a page
    // number of 3 becomes 4, and 4 is passed in.
    parent.V_Nr_strony += 1;
    ProgiNagl_strony_linia_2_PROC = Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
    ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli kont przeciwstawnych za " + (parent.parent.VS_okr_mc_ ? "miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);
    // The subprogram may change the width, page number and header line, so all three are copied
    // back here before the report sections below use them.
    parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
    parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
    parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
    // This test and the next are exact opposites, so exactly one of the two report sections is
    // appended. Both get the same twelve values: the four totals, the page number, a character,
    // the padded date line, the header line and the four totals again.
    if(!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
      {
      // The date text is right-aligned by prefixing VS_Szer_wydr - 17 spaces; a width of 80 gives
      // 63 spaces before CzasData_wydruk.
      parent.IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pocz_str_2_), new object[] { Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
    }
    if(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
    {
      parent.IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat), new object[] { Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
    }
    // Only the per-page totals v_Roz_STR and v_Prz_STR are cleared, after being printed above; the
    // WYDR totals are left as they are.
    parent.V_Nr_linii = 6;
    parent.v_Roz_STR.wartosc = 0;
    parent.v_Prz_STR.wartosc = 0;
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);

    TaskInitialize();
    // RowLoadData returns false for row 0, so the body never runs and control goes straight to
    // Terminate.
    for(int row = 0; RowLoadData(row); row++)
    {
      //RowProcess check is not mandatory in this case
      executionControl.ApplicationEvents();
    }
    Terminate();

    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
    // The subprogram is terminated first, and then CloseForm checks it for null again and closes
    // it.
    if(ProgiNagl_strony_linia_2_PROC != null)
    {
      ProgiNagl_strony_linia_2_PROC.Terminate();
    }
    CloseForm();
  }

  public virtual void CloseForm()
  {
    if(ProgiNagl_strony_linia_2_PROC != null)
    {
      ProgiNagl_strony_linia_2_PROC.CloseForm();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool status = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    // The left operand is true, so || short-circuits: PoolEscKey is never called and
    // breakRequested is always true, which makes this method return false.
    bool breakRequested = true || Keyboard.PoolEscKey();
    if(status && !breakRequested)
    {
      executionControl.DisableKeys = false;
      return true;
    }

    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize(int RowNumber)
  {
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if(ProgiNagl_strony_linia_2_PROC != null)
    {
      // Forwards keys to the header subprogram while it exists; the method returns false whatever
      // that call does.
      ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
