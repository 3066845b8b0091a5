// Written from its callers (ProductCardForm names it as parent, sets its v_sa_zmiany and v_ostatni; Wymiana_1 runs it); a copy of KarOd_ptla for the KarDo card form.
namespace EMat.PKWIU_Wymiana
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;

  /// <summary>
  /// Runs the KarDo card form (ProductCardForm), each pass with the change flag cleared beforehand,
  /// until a pass leaves the flag unset; the form sets the flag when it replaces a code and leaves
  /// the last card's code in v_ostatni.
  /// </summary>
  public class KarDo_ptla
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_sa_zmiany = "X";

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wymiana_1 parent;
    public ProductCardForm TaskProductCardForm;
    private LannoDex.DataSY_asortymentu_Z data_v_ostatni = new LannoDex.DataSY_asortymentu_Z();

    public virtual LannoDex.DataSY_asortymentu_Z v_ostatni
    {
      get
      {
        return this.data_v_ostatni;
      }
    }

    private EventHandler updateHandler_v_sa_zmiany;

    public KarDo_ptla()
    {
      this.RegisterFields();
    }

    public KarDo_ptla(Wymiana_1 parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public bool field_v_sa_zmiany;
    public bool isDirty_v_sa_zmiany;

    public virtual string Formatv_sa_zmiany
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// Raises the update event and marks the field dirty only when the value actually changes, so
    /// setting the same value again is silent.
    /// </summary>
    public virtual bool v_sa_zmiany
    {
      get
      {
        return this.field_v_sa_zmiany;
      }

      set
      {
        if (this.field_v_sa_zmiany != value)
        {
          this.field_v_sa_zmiany = value;
          this.isDirty_v_sa_zmiany = true;
          if (this.updateHandler_v_sa_zmiany != null)
          {
            this.updateHandler_v_sa_zmiany((object) this, null);
          }
        }
      }
    }
    public virtual string v_sa_zmiany_String
    {
      get
      {
        return Language.Str((object) this.v_sa_zmiany, "X");
      }

      set
      {
        this.v_sa_zmiany = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public event System.EventHandler eventUpdate_v_sa_zmiany
    {
      add
      {
        updateHandler_v_sa_zmiany += value;
      }

      remove
      {
        updateHandler_v_sa_zmiany -= value;
      }
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      // The last setter writes the backing field directly, bypassing the dirty mark and the update
      // event.
      this.reflect.Register("v-sa zmiany", null, typeof (bool), delegate()
      {
        return (object) this.v_sa_zmiany;
      }

      , delegate(object val)
      {
        this.v_sa_zmiany = (bool) val;
      }

      , delegate(object val)
      {
        this.field_v_sa_zmiany = (bool) val;
      }

      , delegate()
      {
        return this.isDirty_v_sa_zmiany;
      }

);
      this.data_v_ostatni.Register(this.reflect, "v-ostatni");
    }

    private void ResetDirty()
    {
      this.isDirty_v_sa_zmiany = false;
      this.v_ostatni.isDirty_SY_asortymentu_Z = false;
    }

    public static KarDo_ptla Provide(Wymiana_1 parentControl)
    {
      return new KarDo_ptla(parentControl);
    }

    private void RowInitialize()
    {
      // The flag is cleared before the child step runs, so afterwards it shows only the changes
      // made during this pass.
      this.v_sa_zmiany = false;
      // Any earlier child is ended before a new one is created, so only one form instance is
      // active at a time.
      if (this.TaskProductCardForm != null)
      {
        this.TaskProductCardForm.Terminate();
      }
      this.TaskProductCardForm = ProductCardForm.Provide(this);
      this.TaskProductCardForm.Run();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      int RowNumber = 0;
      while (RowLoadData(RowNumber))
      {
        this.RowInitialize();
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }

      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      if (this.TaskProductCardForm != null)
      {
        this.TaskProductCardForm.Terminate();
      }
    }

    public virtual void CloseForm()
    {
      if (this.TaskProductCardForm != null)
      {
        this.TaskProductCardForm.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool flag;
      // After the first pass the loop ends once a pass made no change, or on Esc.
      bool stopLoop = !this.v_sa_zmiany;
      stopLoop = stopLoop || Keyboard.PoolEscKey();
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (stopLoop)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      flag = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow  = RowNumber;
      if (flag)
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false ;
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
