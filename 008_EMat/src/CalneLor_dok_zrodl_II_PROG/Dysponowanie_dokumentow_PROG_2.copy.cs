/*
 * Runs Dysponowanie_dokumentow_PROG as a child window, again and again, under a row loop that has
 * no form of its own. Run(int?) stores the value it is given in PAM_StanKosz and in
 * P_NrProtWewn_COMFORT. Run then pushes an ExecutionControl onto FormStack.Stack. Each pass calls
 * RowLoadData and then RowInitialize, which clears v_KONIEC, ends the previous child, and provides
 * and runs a fresh one with the stored number. From the second pass on, the loop stops once
 * v_KONIEC is true or an Esc key is pooled. Terminate then passes down to the child before the
 * control leaves the stack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;
using System.Collections.Generic;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
  public class Dysponowanie_dokumentow_PROG_2 : EMat.AllPrograms.IDysponowanie_dokumentow_PROG_2
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    public bool field_v_KONIEC;
    public bool isDirty_v_KONIEC;

    public event EventHandler eventUpdate_v_KONIEC;

    /// <summary>
    /// Registered in reflect as "PAM StanKosz". Run(int?) writes its field_Konto_anal_ directly
    /// rather than going through a property.
    /// </summary>
    private LannoDex.DataKonto_anal_ data_PAM_StanKosz = new LannoDex.DataKonto_anal_();

    private LannoDex.DataKonto_anal_ data_PAM_MatOdp = new LannoDex.DataKonto_anal_();

    private const string format_v_KONIEC = "X";

    [ParentProgram(true, true)]
    public object parent;

    public Dysponowanie_dokumentow_PROG TaskDysponowanie_dokumentow_PROG;

    /// <summary>
    /// Copied into every new child on each pass, so each run of Dysponowanie_dokumentow_PROG gets
    /// the same number even if PAM_StanKosz changes meanwhile. It stays 0 if Run is never given a
    /// value.
    /// </summary>
    private int P_NrProtWewn_COMFORT;

    public Dysponowanie_dokumentow_PROG_2()
    {
      RegisterFields();
    }

    public Dysponowanie_dokumentow_PROG_2(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual LannoDex.DataKonto_anal_ PAM_StanKosz
    {
      get
      {
        return data_PAM_StanKosz;
      }
    }

    public virtual LannoDex.DataKonto_anal_ PAM_MatOdp
    {
      get
      {
        return data_PAM_MatOdp;
      }
    }

    public virtual string Formatv_KONIEC
    {
      get
      {
        return format_v_KONIEC;
      }
    }

    public virtual bool v_KONIEC
    {
      get
      {
        return field_v_KONIEC;
      }
      set
      {
        // Assigning the value already held does nothing: the dirty flag and eventUpdate_v_KONIEC
        // react only to a real change.
        if (field_v_KONIEC != value)
        {
          field_v_KONIEC = value;
          isDirty_v_KONIEC = true;
          if (eventUpdate_v_KONIEC != null)
          {
            eventUpdate_v_KONIEC(this, null);
          }
        }
      }
    }

    public virtual string v_KONIEC_String
    {
      get
      {
        return Language.Str(v_KONIEC,format_v_KONIEC);
      }
      set
      {
        v_KONIEC = Language.ValBool(value, format_v_KONIEC, null, false);
      }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this,true);
      data_PAM_StanKosz.Register(reflect,"PAM StanKosz");
      data_PAM_MatOdp.Register(reflect,"PAM MatOdp");
      // The third delegate writes field_v_KONIEC directly. It skips the dirty flag and the update
      // event that the second delegate triggers through the property.
      reflect.Register

      (
        "v-KONIEC",
        null,
        typeof(bool),
        delegate()
        {
          return v_KONIEC;
        },
        delegate(object val)
        {
          v_KONIEC = (bool)val;
        },
        delegate(object val)
        {
          field_v_KONIEC = (bool)val;
        },
        delegate()
        {
          return isDirty_v_KONIEC;
        }
      );
    }

    private void ResetDirty()
    {
      PAM_StanKosz.isDirty_Konto_anal_ = false;
      PAM_MatOdp.isDirty_Konto_anal_ = false;
      isDirty_v_KONIEC = false;
    }

    public static Dysponowanie_dokumentow_PROG_2 Provide(object parentControl)
    {
      return new Dysponowanie_dokumentow_PROG_2(parentControl);
    }

    private void RowInitialize()
    {
      // Cleared at the start of every pass. The next stop test can then end the loop only if
      // v_KONIEC turns true during this child run or the events after it.
      v_KONIEC = false;
      if (TaskDysponowanie_dokumentow_PROG != null)
      {
        TaskDysponowanie_dokumentow_PROG.Terminate();
      }
      // Any earlier child is terminated before a new one is provided, so
      // TaskDysponowanie_dokumentow_PROG holds at most one live instance.
      TaskDysponowanie_dokumentow_PROG = Dysponowanie_dokumentow_PROG.Provide(this);
      // The number the caller passed (a COMFORT protocol's) goes to the window's parameter on each pass.
      TaskDysponowanie_dokumentow_PROG.P_NrProtWewn_COMFORT = P_NrProtWewn_COMFORT;
      TaskDysponowanie_dokumentow_PROG.Run();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run
    (
      int? ParamPAM_StanKosz
    )
    {
      // A null argument leaves PAM_StanKosz and P_NrProtWewn_COMFORT as they were.
      if (ParamPAM_StanKosz != null)
      {
        PAM_StanKosz.field_Konto_anal_ = ParamPAM_StanKosz.Value;
        // The window writes its cost post back to PAM_StanKosz: the protocol's number is kept apart.
        P_NrProtWewn_COMFORT = ParamPAM_StanKosz.Value;
      }
      Run();
    }

    public virtual void Terminate()
    {
      if (TaskDysponowanie_dokumentow_PROG != null)
      {
        TaskDysponowanie_dokumentow_PROG.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskDysponowanie_dokumentow_PROG != null)
      {
        TaskDysponowanie_dokumentow_PROG.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // First checking termination criteria.
      bool Terminate = v_KONIEC;
      Terminate = Terminate || Keyboard.PoolEscKey();
      // The stop test applies only once a row has loaded. While CurrentDataRow is still -1 the
      // child always runs once, even if v_KONIEC is already true. PoolEscKey is still called on
      // that first pass.
      if (executionControl.CurrentDataRow != -1)
      {
        if (Terminate)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Calling logic after termination.
      bool ControlKeys = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Checking for returning control.
      if (ControlKeys)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Always accepts the row, so only the stop test in RowLoadData ends the loop.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
