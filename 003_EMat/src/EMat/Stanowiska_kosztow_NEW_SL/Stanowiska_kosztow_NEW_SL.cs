/*
 * Picks one of two subprograms using a flag returned by a third, and relays the plant symbol, the
 * account value and the dictionary flag through the one chosen. TaskInitialize first runs
 * Czy_nowa_NTPK_PROC to set v_Nowa_NTPK. RowInitialize then runs Stanowiska_kosztow_NTPK_SL when
 * the flag is true and Stanowiska_kosztow_SL when it is false, copying the three results back. Run
 * wraps this in an ExecutionControl pushed on FormStack, and Terminate releases whichever
 * subprograms were created. Callers read the results from RET_Symb_zakl_, RET_SyStan and
 * P_Czy_slownik after Run returns.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Stanowiska_kosztow_NEW_SL
{
  public class Stanowiska_kosztow_NEW_SL : IStanowiska_kosztow_NEW_SL
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Each flag has a backing field and a dirty flag. The dirty flag is set only when the property
    /// setter sees a changed value, and ResetDirty clears it after each row load.
    /// </summary>
    public bool field_P_Czy_slownik; public bool isDirty_P_Czy_slownik;
    public bool field_v_Nowa_NTPK; public bool isDirty_v_Nowa_NTPK;
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Each subprogram reference is obtained from ClassRepository when first needed and stays null
    /// until then; Terminate, CloseForm and ProcessKeys check for null before forwarding.
    /// </summary>
    public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    public IStanowiska_kosztow_NTPK_SL ProgStanowiska_kosztow_NTPK_SL;
    public IStanowiska_kosztow_SL ProgStanowiska_kosztow_SL;

    // Linkage Fields/Parameters

    public virtual DataSY_zakladu_Z RET_Symb_zakl_
    {
      get
      {
        return data_RET_Symb_zakl_;
      }
    }
    /// <summary>
    /// Created with the instance and exposed only through a getter, so callers change the value
    /// inside it rather than replace the object.
    /// </summary>
    private DataSY_zakladu_Z data_RET_Symb_zakl_ = new DataSY_zakladu_Z();

    public virtual DataKonto_anal_ RET_SyStan
    {
      get
      {
        return data_RET_SyStan;
      }
    }
    private DataKonto_anal_ data_RET_SyStan = new DataKonto_anal_();

    public virtual string FormatP_Czy_slownik
    {
      get
      {
        return "X";
      }
    }
    /// <summary>
    /// The setter ignores an assignment of the current value; a real change marks the field dirty
    /// and raises eventUpdate_P_Czy_slownik with null event data.
    /// </summary>
    public virtual bool P_Czy_slownik
    {
      get
      {
        return field_P_Czy_slownik;
      }
      set
      {
        if (field_P_Czy_slownik != value)
        {
          field_P_Czy_slownik = value;
          isDirty_P_Czy_slownik = true;
          if (eventUpdate_P_Czy_slownik != null) {eventUpdate_P_Czy_slownik(this, null);}
        }
      }
    }
    public virtual string P_Czy_slownik_String
    {
      get
      {
        return Language.Str(P_Czy_slownik, "X");
      }
      // Text conversion in both directions uses the same "X" format that FormatP_Czy_slownik
      // returns.
      set
      {
        P_Czy_slownik = Language.ValBool(value, "X", null, false);
      }
    }
    public event EventHandler eventUpdate_P_Czy_slownik;

    public virtual string Formatv_Nowa_NTPK
    {
      get
      {
        return "X";
      }
    }
    public virtual bool v_Nowa_NTPK
    {
      get
      {
        return field_v_Nowa_NTPK;
      }
      set
      {
        if (field_v_Nowa_NTPK != value)
        {
          field_v_Nowa_NTPK = value;
          isDirty_v_Nowa_NTPK = true;
          if (eventUpdate_v_Nowa_NTPK != null) {eventUpdate_v_Nowa_NTPK(this, null);}
        }
      }
    }
    public virtual string v_Nowa_NTPK_String
    {
      get
      {
        return Language.Str(v_Nowa_NTPK, "X");
      }
      set
      {
        v_Nowa_NTPK = Language.ValBool(value, "X", null, false);
      }
    }
    public event EventHandler eventUpdate_v_Nowa_NTPK;

    // Constructors

    public Stanowiska_kosztow_NEW_SL()
    {
      RegisterFields();
    }

    public Stanowiska_kosztow_NEW_SL(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // Form Initialization

    private void RegisterFields()
    {
      // Registers each linkage value with the FieldStack under a display name, together with
      // delegates to read it, to write it through the setter, to write the backing field directly
      // and to read its dirty flag.
      reflect = new FieldStack(this, true);
      data_RET_Symb_zakl_.Register(reflect, "RET Symb. zakł.");
      data_RET_SyStan.Register(reflect, "RET SyStan");
      reflect.Register("P Czy slownik", null, typeof(bool), delegate() {return P_Czy_slownik;}, delegate(object val) {P_Czy_slownik = (bool) val;}, delegate(object val) {field_P_Czy_slownik = (bool) val;}, delegate() {return isDirty_P_Czy_slownik;});
      reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate() {return v_Nowa_NTPK;}, delegate(object val) {v_Nowa_NTPK = (bool) val;}, delegate(object val) {field_v_Nowa_NTPK = (bool) val;}, delegate() {return isDirty_v_Nowa_NTPK;});
    }

    private void ResetDirty()
    {
      RET_Symb_zakl_.isDirty_SY_zakladu_Z = false;
      RET_SyStan.isDirty_Konto_anal_ = false;
      isDirty_P_Czy_slownik = false;
      isDirty_v_Nowa_NTPK = false;
    }

    public static Stanowiska_kosztow_NEW_SL Provide(object parentControl)
    {
      return new Stanowiska_kosztow_NEW_SL(parentControl);
    }

    /// <summary>
    /// Must run before the row loop, because RowInitialize branches on v_Nowa_NTPK. The check
    /// subprogram receives the current value, and its RET_Czy_nowe_TPK_ result replaces it through
    /// the setter.
    /// </summary>
    private void TaskInitialize()
    {
      ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this); 
      ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
      v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
    }

    private void RowInitialize()
    {
      // The first branch does not assign v_Nowa_NTPK itself, so unless an update handler changes
      // it, exactly one of the two subprograms runs per row. Both take the same three linkage
      // values in and hand them back afterwards.
      if (v_Nowa_NTPK)
      {
        ProgStanowiska_kosztow_NTPK_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NTPK_SL>(this); 
        ProgStanowiska_kosztow_NTPK_SL.Run(RET_Symb_zakl_.SY_zakladu_Z, RET_SyStan.Konto_anal_, P_Czy_slownik);
        RET_Symb_zakl_.SY_zakladu_Z = ProgStanowiska_kosztow_NTPK_SL.RET_Symb_zakl_.SY_zakladu_Z;
        RET_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NTPK_SL.RET_SyStan.Konto_anal_;
        P_Czy_slownik = ProgStanowiska_kosztow_NTPK_SL.P_Czy_slownik;
      }
      if (!(v_Nowa_NTPK))
      {
        ProgStanowiska_kosztow_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_SL>(this); 
        ProgStanowiska_kosztow_SL.Run(RET_Symb_zakl_.SY_zakladu_Z, RET_SyStan.Konto_anal_, P_Czy_slownik);
        RET_Symb_zakl_.SY_zakladu_Z = ProgStanowiska_kosztow_SL.RET_Symb_zakl_.SY_zakladu_Z;
        RET_SyStan.Konto_anal_ = ProgStanowiska_kosztow_SL.RET_SyStan.Konto_anal_;
        P_Czy_slownik = ProgStanowiska_kosztow_SL.P_Czy_slownik;
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, false, false, false);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Non-null arguments are written straight to the backing fields, bypassing the setters, so
    /// preloading neither marks values dirty nor raises update events. A null argument keeps the
    /// current value; for example, passing null for ParamP_Czy_slownik leaves the flag as it was.
    /// </summary>
    public virtual void Run
    (
      System.Nullable<int> ParamRET_Symb_zakl_, 
      System.Nullable<int> ParamRET_SyStan, 
      System.Nullable<bool> ParamP_Czy_slownik
    )
    {
      if (ParamRET_Symb_zakl_ != null) {RET_Symb_zakl_.field_SY_zakladu_Z = (int) ParamRET_Symb_zakl_;}
      if (ParamRET_SyStan != null) {RET_SyStan.field_Konto_anal_ = (int) ParamRET_SyStan;}
      if (ParamP_Czy_slownik != null) {field_P_Czy_slownik = (bool) ParamP_Czy_slownik;}
      Run();
    }

    public virtual void Terminate()
    {
      if (ProgCzy_nowa_NTPK_PROC != null) {ProgCzy_nowa_NTPK_PROC.Terminate();}
      if (ProgStanowiska_kosztow_NTPK_SL != null) {ProgStanowiska_kosztow_NTPK_SL.Terminate();}
      if (ProgStanowiska_kosztow_SL != null) {ProgStanowiska_kosztow_SL.Terminate();}
      // Terminate ends by calling CloseForm, so every subprogram that was created receives
      // Terminate and then CloseForm.
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgCzy_nowa_NTPK_PROC != null) {ProgCzy_nowa_NTPK_PROC.CloseForm();}
      if (ProgStanowiska_kosztow_NTPK_SL != null) {ProgStanowiska_kosztow_NTPK_SL.CloseForm();}
      if (ProgStanowiska_kosztow_SL != null) {ProgStanowiska_kosztow_SL.CloseForm();}
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool response, escape;
      escape = true;
      // escape is already true, so the || short-circuits and Keyboard.PoolEscKey is not evaluated.
      // Once CurrentDataRow is no longer -1 the call returns false, so a run that starts at -1
      // processes exactly one row.
      escape = escape || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (escape)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      response = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (response)
      {
        // Dirty flags are cleared on both outcomes, so values loaded for the row start out clean.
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
    
    /// <summary>
    /// Always reports a row; being virtual, a subclass can replace this row source.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      return true;
    }
  
    /// <summary>
    /// Forwards the key handling to each subprogram that exists and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgCzy_nowa_NTPK_PROC != null) {ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);}
      if (ProgStanowiska_kosztow_NTPK_SL != null) {ProgStanowiska_kosztow_NTPK_SL.ProcessKeys(sendKeyBack);}
      if (ProgStanowiska_kosztow_SL != null) {ProgStanowiska_kosztow_SL.ProcessKeys(sendKeyBack);}
      return false;
    }
  }
}
