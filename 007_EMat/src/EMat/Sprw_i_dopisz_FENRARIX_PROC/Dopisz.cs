/*
 * Runs the Brows subtask once for each data row. Run registers an ExecutionControl on FormStack
 * and loops while RowLoadData accepts a row. For each row, RowInitialize ends any previous Brows
 * and starts a fresh one. Terminate and CloseForm pass shutdown on to the current Brows before Run
 * unregisters the control.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Sprw_i_dopisz_FENRARIX_PROC
{
public class Dopisz
{

  public ExecutionControl executionControl;
  public FieldStack reflect;

  [ParentProgram(false, true)]
  public Sprw_i_dopisz_FENRARIX_PROC parent;
  public Brows TaskBrows;

  public Dopisz()
  {
    RegisterFields();
  }

  public Dopisz(Sprw_i_dopisz_FENRARIX_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);

  }

  public static Dopisz Provide( Sprw_i_dopisz_FENRARIX_PROC parentControl )
  {
    return new Dopisz(parentControl);
  }

  private void RowInitialize()
  {
    // wywolanie podprocedury 
    if (TaskBrows!=null)
    {
      TaskBrows.Terminate();
    }

    // Terminating the previous instance first keeps only one Brows alive at a time. The new one
    // receives this object as its parent.
    TaskBrows = Brows.Provide(this);
    TaskBrows.Run();
  }

  public virtual void Run()
  {
    // ustawienie rejestracji handlerow
    executionControl = new ExecutionControl( 'Q', true, true, true, true );

    FormStack.Stack.Add( executionControl );

    for (int RowCounter = 0; RowLoadData (RowCounter); RowCounter++)
    {
      RowInitialize();

      executionControl.ApplicationEvents();
    }

    Terminate();

    // wyrejestrowanie formularza
    FormStack.Stack.Remove( executionControl );
  }

  public virtual void Terminate()
  {
    if (TaskBrows!=null)
    {
      TaskBrows.Terminate();
    }

    CloseForm();
  }
  public virtual void CloseForm()
  {
    if (TaskBrows!=null) TaskBrows.CloseForm();  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // blokuje obsluge klawiatury
    executionControl.DisableKeys = true;

    bool sy_akceptDane;
    bool sy_preKoniecWiersza =true;
    // Because the flag starts true, any call made after CurrentDataRow has left -1 returns false.
    // Once the first accepted row stores its number in CurrentDataRow, the loop in Run ends on the
    // next call.
    sy_preKoniecWiersza = sy_preKoniecWiersza || Keyboard.PoolEscKey();

    if (executionControl.CurrentDataRow != -1)
    {
      // wyjscie z procedury
      if (sy_preKoniecWiersza)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    // zaladowanie danych
    sy_akceptDane = DataInitialize(RowNumber);

    // ustalenie aktualnego wiersza
    executionControl.CurrentDataRow = RowNumber;

    // akceptacja wstawionych danych
    if (sy_akceptDane)
    {
      executionControl.DisableKeys = false;
      return true;
    }

    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber)
  {
    // This always accepts, so whether a row is taken depends only on the end-of-row check above.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }

}

}
