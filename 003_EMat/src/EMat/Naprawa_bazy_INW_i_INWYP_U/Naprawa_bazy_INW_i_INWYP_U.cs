/*
 * Runs a top-level step that first lets Sprw_MetodyWyc read the valuation method from TableParEmat
 * and set v_Czy_sprawdzac_ on this object, and then starts Dane only when that flag came out true.
 * The flag is the only state shared with the child: Sprw_MetodyWyc writes it through its parent
 * reference during its own Run, so the check here must come after that Run returns. Run pushes an
 * ExecutionControl on FormStack, does this setup and runs the row loop, then terminates children
 * and pops the control.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Naprawa_bazy_INW_i_INWYP_U
{
  public class Naprawa_bazy_INW_i_INWYP_U: EMat.AllPrograms.INaprawa_bazy_INW_i_INWYP_U
  {
    public Naprawa_bazy_INW_i_INWYP_U()
    {
      RegisterFields();
    }
    public Naprawa_bazy_INW_i_INWYP_U(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    const string format_v_Czy_sprawdzac_ = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing field; writing it directly, as the third delegate in RegisterFields does, skips both
    /// the dirty flag and the update event.
    /// </summary>
    public bool field_v_Czy_sprawdzac_;

    public virtual string Formatv_Czy_sprawdzac_
    {
      get
      {
        return format_v_Czy_sprawdzac_;
      }
    }
    public bool isDirty_v_Czy_sprawdzac_;
    public virtual bool v_Czy_sprawdzac_
    {
      get {
        return field_v_Czy_sprawdzac_;
      }
      set {
        // Only a real change marks the field dirty and raises eventUpdate_v_Czy_sprawdzac_;
        // assigning the value it already holds does nothing.
        if (field_v_Czy_sprawdzac_ != value) {
          field_v_Czy_sprawdzac_ = value;
          isDirty_v_Czy_sprawdzac_ = true;
          if (this.eventUpdate_v_Czy_sprawdzac_ != null) eventUpdate_v_Czy_sprawdzac_(this, null);
        }
      }
    }
    public virtual string v_Czy_sprawdzac__String
    {
      get
      {
        return Language.Str(v_Czy_sprawdzac_, format_v_Czy_sprawdzac_);
      }
      set
      {
        // Parses the text with the same format used for display and assigns through the property,
        // so a changed value still sets the dirty flag and fires the event.
        v_Czy_sprawdzac_ = Language.ValBool(value, format_v_Czy_sprawdzac_, null, false);
      }
    }
    public event EventHandler eventUpdate_v_Czy_sprawdzac_;
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      // Exposes the flag to FieldStack under the name "v-Czy sprawdzac ?" with four accessors:
      // read it, write through the property, write the raw field, and read the dirty flag.
      reflect.Register("v-Czy sprawdzac ?",null, typeof(bool),
        () =>
        {
          return v_Czy_sprawdzac_;
        },
        delegate(object val)
        {
          v_Czy_sprawdzac_ = (bool)val;
        },
        delegate(object val)
        {
          field_v_Czy_sprawdzac_ = (bool)val;
        },
        () =>
        {
          return isDirty_v_Czy_sprawdzac_;
        });
    }
    private void ResetDirty()
    {
      isDirty_v_Czy_sprawdzac_ = false;
    }

    
    [ParentProgram(true,true)]
    public object parent;

    public static Naprawa_bazy_INW_i_INWYP_U Provide(object parentControl)
    {
      return new Naprawa_bazy_INW_i_INWYP_U(parentControl);
    }

    public Sprw_MetodyWyc TaskSprw_MetodyWyc;
    public Dane TaskDane;
    private void TaskInitialize()
    {
      TaskSprw_MetodyWyc = Sprw_MetodyWyc.Provide(this);
      TaskSprw_MetodyWyc.Run();
      // By now Sprw_MetodyWyc.Run has finished its loop and set this flag from MetodyWyc, so Dane
      // starts only when that value was 2 or 3; any earlier Dane is terminated first.
      if (v_Czy_sprawdzac_)
      {
        if (TaskDane != null) TaskDane.Terminate();
        TaskDane = Dane.Provide(this);
        TaskDane.Run();
      }
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Each pass loads a row and lets the application process events; the loop ends when
      // RowLoadData returns false.
      for (int RowNumbers = 0; RowLoadData(RowNumbers); RowNumbers++)
      {
        executionControl.ApplicationEvents();
      }
      // Children are terminated and their forms closed before this control is removed from
      // FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      // terminate all programs that was launch internally
      if (TaskSprw_MetodyWyc != null) TaskSprw_MetodyWyc.Terminate();
      if (TaskDane != null) TaskDane.Terminate();
      CloseForm();
    }
    public virtual void CloseForm()
    {
      // close all the forms that were create by the execution sequence !
      if (TaskSprw_MetodyWyc != null) TaskSprw_MetodyWyc.CloseForm();
      if (TaskDane != null) TaskDane.CloseForm();
    }


    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      bool process = true;
      // process starts true, so the || short-circuits: PoolEscKey is not evaluated and process
      // stays true.
      process = process || Keyboard.PoolEscKey();
      // Once CurrentDataRow holds anything other than -1 the next call ends the loop; for example,
      // after row 0 is loaded, the call for row 1 returns false.
      if (executionControl.CurrentDataRow != -1)
      {
        if (process == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Both branches clear the dirty flag and re-enable keys; the result only decides whether the
      // row loop continues.
      if (Result == true)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// Forwards keys to Sprw_MetodyWyc only when it exists; the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskSprw_MetodyWyc != null)
        TaskSprw_MetodyWyc.ProcessKeys(sendKeyBack);
      return false;
    }

  }
}
