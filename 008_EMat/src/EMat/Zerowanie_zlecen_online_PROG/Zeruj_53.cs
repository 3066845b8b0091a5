/*
 * Runs a fixed loop of 53 passes over a single counter, v_i, under an ExecutionControl that Run
 * pushes onto FormStack and removes at the end. Run sets v_i to 0, and RowLoadData keeps the loop
 * going until v_i reaches 53. Each RowInitialize raises v_i by one and writes 0 through this
 * object's FieldStack at an index that moves up by one per pass. The counter is exposed on the
 * FieldStack as "v-i", and each real change raises eventUpdate_v_i.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zerowanie_zlecen_online_PROG
{
  public class Zeruj_53
  {
    private const string format_v_i = "###";
    public int field_v_i;
    /// <summary>
    /// Set by the v_i setter on every real change and cleared by ResetDirty after each row load;
    /// the FieldStack reads it through the IsDirty delegate.
    /// </summary>
    public bool isDirty_v_i;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zeruj_Kartoteke parent;
    private EventHandler prz;

    public Zeruj_53()
    {
      this.RegisterFields();
    }

    public Zeruj_53(Zeruj_Kartoteke parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_i
    {
      get
      {
        return Zeruj_53.format_v_i;
      }
    }

    public virtual int v_i
    {
      get
      {
        return this.field_v_i;
      }
      set
      {
        // Assigning the current value does nothing: no dirty flag and no event, so
        // TaskInitialize's v_i = 0 on a fresh instance raises nothing.
        if (this.field_v_i == value)
          return;
        this.field_v_i = value;
        this.isDirty_v_i = true;
        if (this.prz == null)
          return;
        this.prz((object) this, (EventArgs) null);
      }
    }

    public virtual string v_i_String
    {
      get
      {
        return Language.Str(this.v_i, Zeruj_53.format_v_i);
      }
      set
      {
        this.v_i = Language.ValInt(value, Zeruj_53.format_v_i, (string[]) null, 0);
      }
    }

    public event EventHandler eventUpdate_v_i
    {
      // Synchronized instance accessors lock on this object, so concurrent subscribe and
      // unsubscribe calls run one at a time.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        this.prz += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        this.prz -= value;
      }
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      // The first setter goes through the v_i property, so it sets the dirty flag and raises the
      // event; the second writes field_v_i directly and does neither.
      this.reflect.Register("v-i", (string) null, typeof (int), (FieldStack.GetValue) (() => (object) this.v_i), (FieldStack.SetValue) (val => this.v_i = (int) val), (FieldStack.SetValue) (val => this.field_v_i = (int) val), (FieldStack.IsDirty) (() => this.isDirty_v_i));
    }

    private void ResetDirty()
    {
      this.isDirty_v_i = false;
    }

    public static Zeruj_53 Provide(Zeruj_Kartoteke parentControl)
    {
      return new Zeruj_53(parentControl);
    }

    private void TaskInitialize()
    {
      this.v_i = 0;
    }

    private void RowInitialize()
    {
      // Worked trace: pass 1 takes v_i from 0 to 1 and writes at FieldNum(14) + 0, and pass 53
      // takes it to 53 and writes at FieldNum(14) + 52.
      this.v_i = this.v_i + 1;
      this.reflect.FieldSetCurr(this.reflect.FieldNum(14) + this.v_i - 1, (object) 0);
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      int rowNumber = 0;
      while (this.RowLoadData(rowNumber))
      {
        this.RowInitialize();
        this.executionControl.ApplicationEvents();
        ++rowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      // Under Run the first call sees v_i at 0, so the loop always starts. After 53 passes v_i is
      // 53 and CurrentDataRow holds 52, not -1, so the next call stops the loop.
      bool flag2 = this.v_i >= 53;
      if (this.executionControl.CurrentDataRow != -1 && flag2)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      bool flag3 = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (flag3)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
