/*
 * Runs a repeating child-task loop for the operator-selection program. Run pushes a new
 * ExecutionControl onto FormStack and sets v_Modyfikacja to true. It then loads rows while
 * v_Modyfikacja stays true and PoolEscKey reports no Escape. Each row clears v_Modyfikacja and
 * starts a fresh Obsluga task with this object as its parent. Another row follows only if
 * v_Modyfikacja is set back to true during that task. The flag is also exposed by name through the
 * FieldStack built in RegisterFields.
 */
namespace EMat.Zaznacz_OPERATOROW_PROC
{
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

public class Zaznacz_OPERATOROW_POM
{
    private const string format_v_Modyfikacja = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_Modyfikacja;
    /// <summary>
    /// Set only when the v_Modyfikacja setter changes the value, and cleared by ResetDirty on every
    /// RowLoadData call.
    /// </summary>
    public bool isDirty_v_Modyfikacja;
    [ParentProgram(false, true)]
    public Zaznacz_OPERATOROW_PROC parent;
    private DataOperator data_v_POCZ_Operator = new DataOperator();
    public Obsluga TaskObsluga;
    private System.EventHandler eventUpdate_v_ModyfikacjaEvent;

    public Zaznacz_OPERATOROW_POM()
    {
        RegisterFields();
    }

    public Zaznacz_OPERATOROW_POM(Zaznacz_OPERATOROW_PROC parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    public virtual string Formatv_Modyfikacja
    {
        get
        {
            return format_v_Modyfikacja;
        }
    }

    public virtual bool v_Modyfikacja
    {
        get
        {
            return field_v_Modyfikacja;
        }
        set
        {
            // Assigning the current value is a no-op, so neither the dirty flag nor the update
            // event fires.
            if (field_v_Modyfikacja != value)
            {
                field_v_Modyfikacja = value;
                isDirty_v_Modyfikacja = true;
                if (eventUpdate_v_ModyfikacjaEvent != null) eventUpdate_v_ModyfikacjaEvent(this, null);
            }
        }
    }

    public virtual string v_Modyfikacja_String
    {
        get
        {
            return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
        }
        set
        {
            v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
        }
    }

    public virtual DataOperator v_POCZ_Operator
    {
        get
        {
            return this.data_v_POCZ_Operator;
        }
    }

    public event System.EventHandler eventUpdate_v_Modyfikacja
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
        add
        {
            eventUpdate_v_ModyfikacjaEvent += value;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
        remove
        {
            eventUpdate_v_ModyfikacjaEvent -= value;
        }
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        // The four delegates are a getter, a setter that goes through the property (dirty flag
        // plus event), a raw setter that bypasses both, and a dirty-state query.
        reflect.Register("v-Modyfikacja", null, typeof(bool), delegate { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool)val; }, delegate(object val) { field_v_Modyfikacja = (bool)val; }, delegate { return isDirty_v_Modyfikacja; });
        data_v_POCZ_Operator.Register(reflect, "v-POCZ Operator");
    }

    private void ResetDirty()
    {
        isDirty_v_Modyfikacja = false;
        v_POCZ_Operator.isDirty_Operator = false;
    }

    public static Zaznacz_OPERATOROW_POM Provide(Zaznacz_OPERATOROW_PROC parentControl)
    {
        return new Zaznacz_OPERATOROW_POM(parentControl);
    }

    private void TaskInitialize()
    {
        // Starting at true is what lets RowLoadData(0) succeed, so the loop always runs at least
        // once unless Escape is pooled.
        v_Modyfikacja = true;
    }

    private void RowInitialize()
    {
        // Cleared before the child runs, so the loop continues only if v_Modyfikacja is set to
        // true again while that child runs.
        v_Modyfikacja = false;
        // Any previous child is terminated before a new one replaces it, so at most one Obsluga
        // task is held at a time.
        if (TaskObsluga != null)
        {
            TaskObsluga.Terminate();
        }
        TaskObsluga = Obsluga.Provide(this);
        TaskObsluga.Run();
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M');
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        // Row 0 loads because TaskInitialize set the flag. If nothing sets it to true again,
        // RowLoadData(1) returns false and the loop ends after one row.
        for (int i = 0; RowLoadData(i); i++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        // Children are terminated and closed before this task's control leaves FormStack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if (TaskObsluga != null)
        {
            TaskObsluga.Terminate();
        }
        CloseForm();
    }

    public virtual void CloseForm()
    {
        if (TaskObsluga != null)
        {
            TaskObsluga.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled while the row loads and re-enabled on both the success and the failure
        // path.
        executionControl.DisableKeys = true;
        bool v = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when the row is then rejected.
        executionControl.CurrentDataRow = RowNumber;
        if (v && v_Modyfikacja && !Keyboard.PoolEscKey())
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
        // DataInitialize always returns true, so RowLoadData's result depends only on
        // v_Modyfikacja and the Escape check.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Keys are not forwarded to TaskObsluga here, and the result is always false.
        return false;
    }

}
}
