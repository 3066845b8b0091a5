/*
 * Runs the parameter procedures for the parent's NoweTPK flag as a keyless row loop. Run pushes an
 * ExecutionControl onto FormStack and loops RowLoadData then RowInitialize. Then it calls
 * Terminate and removes the control. The flag goes out through parent.v_Parametr_NoweTPK and comes
 * back from the second procedure's result. Terminate, CloseForm and ProcessKeys pass the call on
 * to each procedure that RowInitialize has created.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
  public class TPK_Pom
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Dysponowanie_dokumentow_PROG_1 parent;

    #region Instances
    public IWpisz_parametr_PROC ProgWpisz_parametr_PROC;
    public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
    #endregion

    public TPK_Pom()
    {
      RegisterFields();
    }

    public TPK_Pom(Dysponowanie_dokumentow_PROG_1 parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    #region Fields
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
    }
    #endregion

    public static TPK_Pom Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
    {
      return new TPK_Pom(parentControl);
    }

    /// <summary>
    /// The first procedure gets the negated flag and the second gets the flag itself, both for
    /// "EMAT", 0, "NOWETPK". The second procedure's RET_LOG.Tak_Nie_P then overwrites the parent's
    /// flag, so the parent's flag after Run holds that result.
    /// </summary>
    private void RowInitialize()
    {
      ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<IWpisz_parametr_PROC>(this);
      ProgWpisz_parametr_PROC.Run("EMAT", 0, "NOWETPK", !parent.v_Parametr_NoweTPK); 
      ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
      ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "NOWETPK", parent.v_Parametr_NoweTPK); 
      parent.v_Parametr_NoweTPK = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P; 
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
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
      if (ProgWpisz_parametr_PROC != null) ProgWpisz_parametr_PROC.Terminate();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgWpisz_parametr_PROC != null) ProgWpisz_parametr_PROC.CloseForm();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool shouldBreak = true;
      // shouldBreak starts true, so the || short-circuits, PoolEscKey is not called, and
      // shouldBreak stays true.
      shouldBreak = shouldBreak || Keyboard.PoolEscKey();
      // So once CurrentDataRow is not -1, the method returns false. Starting from -1, row 0 loads
      // and the next call ends the loop in Run.
      if (executionControl.CurrentDataRow != -1)
      {
        if (shouldBreak)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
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
      if (ProgWpisz_parametr_PROC != null) ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack);
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
      // Always returns false after forwarding, so no key is reported as consumed here.
      return false;
    }

  }
}
