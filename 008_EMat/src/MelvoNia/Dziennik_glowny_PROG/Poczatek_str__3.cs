/*
 * Prints the start-of-page block for the report run by the Konta_przeciwstawne parent. It chooses
 * among four report section types using two flags on parent.parent.parent: ve_Druk_NaMat.Tak_Nie_P
 * and v_naglstr.Tak_Nie_P. TaskInitialize bumps the page number, runs the header subprogram and
 * writes its width, page number and header line back into the parent chain. It then appends one
 * section, sets the line counter and clears the page totals. Run brackets this with an
 * ExecutionControl added to and removed from FormStack.Stack, and Terminate closes the header
 * subprogram.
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

public partial class Poczatek_str__3
{
  /// <summary>
  /// Created anew by each Run. RowLoadData sets DisableKeys and CurrentDataRow on it, so it is only
  /// usable after Run has started.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Left null by the parameterless constructor; Provide and the one-argument constructor set it,
  /// and TaskInitialize needs it.
  /// </summary>
  [ParentProgram(false, true)] public Konta_przeciwstawne parent;
  public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;



  public Poczatek_str__3()
  {
    RegisterFields();
  }

  public Poczatek_str__3(Konta_przeciwstawne parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
  }

  public static Poczatek_str__3 Provide(Konta_przeciwstawne parentControl)
  {
    return new Poczatek_str__3(parentControl);
  }

  private void TaskInitialize()
  {
    // Incremented before the header call, so a parent page number of 3 is passed in as 4.
    parent.V_Nr_strony += 1;
    ProgiNagl_strony_linia_2_PROC = Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
    // When VS_okr_mc_ is true the title ends with the month and year from parent.parent.parent,
    // formatted with their masks. Otherwise it ends with the literal "n/w okres".
    ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli kont przeciwstawnych za " + (parent.parent.VS_okr_mc_ ? "miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);
    // The header subprogram may change these three values, so they are copied back before any
    // section below reads them.
    parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
    parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
    parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
    // The four tests cover every combination of the two flags with no overlap, so exactly one
    // section type is appended per page. Both flags false gives
    // Report_Konta_przeciwstawne_Pocz_str_2_, and only ve_Druk_NaMat true gives the _z_NaMat type.
    // Only v_naglstr true gives the _RAMKA type, and both true gives _z_NaMat_RAMKA.
    if(!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !parent.parent.parent.v_naglstr.Tak_Nie_P)
      {
      // All four calls pass the same twelve formatted values in the same order, and only the
      // report type differs. The values are the four totals, the page number, a character, the
      // padded date line, the header line, then the four totals again.
      parent.IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pocz_str_2_), new object[] { Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
    }
    if(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !parent.parent.parent.v_naglstr.Tak_Nie_P)
      {
      // The date text is prefixed with VS_Szer_wydr - 17 spaces, so with a width of 132 it starts
      // after 115 spaces.
      parent.IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat), new object[] { Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
    }
    if(!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && parent.parent.parent.v_naglstr.Tak_Nie_P)
      {
      parent.IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pocz_str_2_RAMKA), new object[] { Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
    }
    if(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && parent.parent.parent.v_naglstr.Tak_Nie_P)
      {
      parent.IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA), new object[] { Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.v_Prz_WYDR.wartosc, "N############.##C"), Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
    }
    // With v_naglstr.Tak_Nie_P true the line counter starts at 6 + 5 = 11, otherwise at 6; the
    // same flag selects the _RAMKA section types above.
    parent.V_Nr_linii = 6 + (parent.parent.parent.v_naglstr.Tak_Nie_P ? 5 : 0);
    // Only the per-page totals are zeroed, after they were printed above; v_Prz_WYDR and
    // v_Roz_WYDR carry over unchanged.
    parent.v_Roz_STR.wartosc = 0;
    parent.v_Prz_STR.wartosc = 0;
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);

    TaskInitialize();
    // RowLoadData returns false for row 0, so the loop body never runs and Run goes straight to
    // Terminate.
    for(int row = 0; RowLoadData(row); row++)
    {
      //RowProcess check is not mandatory in this case
      executionControl.ApplicationEvents();
    }
    Terminate();

    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Terminates the header subprogram, then CloseForm closes it; both guard against TaskInitialize
  /// never having assigned it.
  /// </summary>
  public virtual void Terminate()
  {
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

    // Since the left operand is true, || short-circuits: PoolEscKey is not called and
    // breakRequested is always true. The method therefore returns false even though DataInitialize
    // returns true.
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

  /// <summary>
  /// Passes keys on to the header subprogram when it exists and returns false regardless of its
  /// result.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if(ProgiNagl_strony_linia_2_PROC != null)
    {
      ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
