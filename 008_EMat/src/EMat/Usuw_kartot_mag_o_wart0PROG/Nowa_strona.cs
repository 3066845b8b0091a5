namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;

public class Nowa_strona
{
public ExecutionControl executionControl = null;
public KMPRuntime.Lang.FieldStack reflect = null;


///<summary>SEGMENT "Nowa_strona"</summary>
///<remarks>Used to initialize Task calls</remarks>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public X_Usuwanie parent;


/// <summary>
/// Null until TaskInitialize fetches it from the repository. Terminate, CloseForm and ProcessKeys
/// check for null, so they also work when initialization never ran.
/// </summary>
public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC = null;


///<summary>Platform constructors.</summary>
public  Nowa_strona()
{
    // Field stack registration.
    RegisterFields();
}


public  Nowa_strona(X_Usuwanie parentControl)
{
    parent = parentControl;
    // Field stack registration.
    RegisterFields();
}


private void RegisterFields()
{
    reflect = new FieldStack(this, false);
}


///<summary>Datafield local initialization.</summary>
public static Nowa_strona Provide(X_Usuwanie parentControl)
{
    return new Nowa_strona(parentControl);
}
/*Program body*/


///<summary>Main Initialization Task</summary>
private void TaskInitialize()
{
    // The page number is bumped before the header call, so the header for the page after page 3
    // receives 4.
    parent.parent.parent.vs_Nr_linii = 5;
    parent.parent.parent.vs_Nr_strony++;
    ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
    ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_Wydr, "Wykaz usuniętych kartotek magazynowych o zerowych ilościach i niezerowych wartościach", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
    parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
    parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
    parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
    parent.IOWydruk.Append(
      typeof(Report_X_Usuwanie_Poczatek_strony_2_2), new object[]{Language.Str(parent.parent.parent.vs_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.parent.vs_Szer_Wydr - 17)+(parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
      new object[]{Language.Str(Strings.Repeat(" “", (int)Numbers.div(parent.parent.parent.vs_Szer_Wydr,2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
      new object[0]);
}


///<summary>Run the program.</summary>
public virtual void Run()
{
    // It must exist before TaskInitialize and the loop, because RowLoadData sets DisableKeys and
    // CurrentDataRow on it. The Remove call below takes it off FormStack again.
    executionControl = new ExecutionControl(
      /* identifier */                  'Q',
      /* parent */                      true,
      /* abortTaskOnFormRelease */      true,
      /* abortTaskOnReportSuspend */    true,
      /* abortAllOnFormRelease */       true);
    FormStack.Stack.Add(executionControl);
    // Local data initialization.
    TaskInitialize();
    // Main loop.
    for (
      int RowNumber = 0;
      RowLoadData(RowNumber);
      ++RowNumber
    )
    {
      // Screen iteration has finished - process events.
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
} // Run


/*Task Subprograms*/


///<summary>Terminate the task.</summary>
public virtual void Terminate()
{
    if (ProgiNagl_strony_linia_2_PROC != null)
      ProgiNagl_strony_linia_2_PROC.Terminate();
    CloseForm();
}


///<summary>Close all windows.</summary>
public virtual void CloseForm()
{
    if (ProgiNagl_strony_linia_2_PROC != null)
      ProgiNagl_strony_linia_2_PROC.CloseForm();
}


/*Functions*/
/// <summary>
/// Prepare data per table row.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    bool PassedValidation = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool break1_flag__ = true;
    // The flag starts true, so the || short-circuits and Keyboard.PoolEscKey is not called. The
    // check below then fails, so RowLoadData returns false for row 0 and the body of Run's loop
    // never runs.
    break1_flag__ = break1_flag__ || Keyboard.PoolEscKey();
    if (PassedValidation && !break1_flag__)
    {
        executionControl.DisableKeys = false;
        return true;
    }
    executionControl.DisableKeys = false;
    return false;
}


/// <summary>
/// Initialize data and set editing state.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    return true;
}


/// <summary>
/// Event hook.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    if (ProgiNagl_strony_linia_2_PROC != null)
      ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
    // Always returns false, whatever the header procedure does with the key.
    return false;
}
} // class Nowa_strona


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
