using System.Linq;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.PKWIU_WYDR_PROG {
 public class Poczatek_str_ {

  /// <summary>
  /// Created anew on each Run and removed from FormStack when Run ends; RowLoadData reads it, so
  /// RowLoadData works only after Run has set it.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Wydruk_FENTEREN parent;
  public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

  /// <summary>
  /// With this constructor parent stays null, and TaskInitialize would throw on its first line.
  /// </summary>
  public Poczatek_str_()
 {
  RegisterFields();
 }

 public Poczatek_str_(Wydruk_FENTEREN parentControl)
 {
  parent = parentControl;
  RegisterFields();
 }

 private void RegisterFields()
 {
  reflect = new FieldStack(this, false);
 }

 public static Poczatek_str_ Provide(Wydruk_FENTEREN parentControl)
 {
  return new Poczatek_str_(parentControl);
 }

 private void TaskInitialize()
 {
  //    Inicjacja.
  parent.V_Nr_strony = parent.V_Nr_strony + 1;
  // Fetched from the repository on every page and kept in the field, so Terminate, CloseForm and
  // ProcessKeys reach this same instance.
  ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
             // Run must come before the three assignments below, because they read the procedure's
             // output properties that Run fills.
             ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Zestawienie indeksów asortymentowych i PKWiU", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
         // The procedure may change the width, page number and header line, so all three are
         // copied back over the values it was given.
         parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
         parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
         parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
  //    Skok na stronê wydruku.
  parent.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy_1), new object[] {Language.Str(parent.V_Nr_strony, "####"),Language.Str(Language.ToOldChar(12), "X"),Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("\u00AD" + Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str("€Grupa asortymentowa " + parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + parent.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 59) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str("Ž" + Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
         // The continuation form is six rows high, so the parent's line counter starts at 6 for
         // the lines that follow on this page.
         parent.V_Nr_linii = 6;
 }

 public virtual void Run()
 {
  // Pushed before TaskInitialize, so anything started from the header procedure finds this control
  // on the stack.
  executionControl = new ExecutionControl('M', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  TaskInitialize();
  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
  {
     executionControl.ApplicationEvents();
  }
  // Terminate runs while the control is still on the stack; it is popped only afterwards.
  Terminate();
  FormStack.Stack.Remove(executionControl);
 }

 public virtual void Terminate()
 {
  // The field is set only in TaskInitialize, so it is null if Terminate runs before Run has
  // reached that step.
  if (ProgiNagl_strony_linia_2_PROC != null)
  {
    ProgiNagl_strony_linia_2_PROC.Terminate();
  }
  CloseForm();
 }

 public virtual void CloseForm()
 {
  if (ProgiNagl_strony_linia_2_PROC != null)
  {
    ProgiNagl_strony_linia_2_PROC.CloseForm();
  }
 }

 public virtual bool RowLoadData(int RowNumber)
 {
  // Keys are disabled while the row loads and enabled again on both return paths.
  executionControl.DisableKeys = true;
  bool dataInitialize = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  bool exitByEsc = true;
  exitByEsc = exitByEsc || Keyboard.PoolEscKey();
  if (dataInitialize && !exitByEsc)
  {
    executionControl.DisableKeys = false;
    return true;
  } else 
  {
    executionControl.DisableKeys = false;
    return false;
  }
 }

 //    "Empty". User defined methods.

 private bool DataInitialize(int RowNumber)
 {
  return true;
 }

 /// <summary>
 /// Passes the key on to the header procedure when one exists and returns false in every case.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack)
 {
  //    Przekazanie steruj¹cego zdarzenia do podprogramu Nag³ówek wydruku, linia 2.
  if (ProgiNagl_strony_linia_2_PROC != null) {
    ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
  }
  return false;
 }
 }
}
