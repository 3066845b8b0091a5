// Written from its caller (RezerwacjaKolejka_PROC's RowInitialize runs it before asking Wybierz when RET_Wybor is empty) and the program's callers (Dysponowanie_dokumentow_PROG(_1) pass in their last choice, R or K, and keep what comes back); no file shows more of it.
namespace EMat.RezerwacjaKolejka_PROC
{
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Settles the choice passed in before the R/K question: a choice already made (R - reservation,
/// K - queue, the first letters of range_RET_Wybor) stays, so the question is not asked again;
/// anything else is cleared, so Wybierz asks.
/// </summary>
public class Set
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public RezerwacjaKolejka_PROC parent;

  public Set()
  {
    reflect = new FieldStack(this, false);
  }

  public Set(RezerwacjaKolejka_PROC parentControl) : this()
  {
    parent = parentControl;
  }

  public static Set Provide(RezerwacjaKolejka_PROC parentControl)
  {
    return new Set(parentControl);
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    if (!Strings.StrEquals(parent.RET_Wybor, "R") && !Strings.StrEquals(parent.RET_Wybor, "K"))
    {
      parent.RET_Wybor = "";
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
