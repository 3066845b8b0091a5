/*
 * Runs two child tasks in sequence: Online first, then Wybor unless RET_esc is true after Online
 * returns. Callers either set the PAR_ and RET_esc values and call Run(), or pass them to the
 * parameterized Run, which stores them and then runs. RowLoadData has a constant stop condition
 * and lets a row through only while no row has been recorded, so RowInitialize executes at most
 * once per Run. Terminate, CloseForm and ProcessKeys forward to whichever children exist.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;

namespace EMat.Zlecenia_pw_zb_PROC
{
  public class Zlecenia_pw_zb_PROC : EMat.AllPrograms.IZlecenia_pw_zb_PROC
  {
    public ExecutionControl executionControl;
    #region Data Declaration
    private LannoDex.DataPelny_plik data_PAR_Plik = new LannoDex.DataPelny_plik();
    public virtual LannoDex.DataPelny_plik PAR_Plik { get { return data_PAR_Plik; } }
    /// <summary>
    /// Initialized through Language.ZeroStr with format X, the same normalization the setter
    /// applies.
    /// </summary>
    public string field_PAR_WszPrz = Language.ZeroStr("", "X");
    public bool isDirty_PAR_WszPrz;
    private const string format_PAR_WszPrz = "X";
    private EventHandler handler_PAR_WszPrz;
    public string field_PAR_ZBez = Language.ZeroStr("", "X");
    public bool isDirty_PAR_ZBez;
    private const string format_PAR_ZBez = "X";
    private EventHandler handler_PAR_ZBez;
    public bool field_RET_esc;
    public bool isDirty_RET_esc;
    private const string format_RET_esc = "X";
    private EventHandler handler_RET_esc;
    #endregion


    #region Parent / Child Relations
    /// <summary>
    /// The parent is untyped; the constructor and Provide accept any object.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    public Zlecenia_pw_zb_PROC()
    {
      RegisterFields();
    }
    public Zlecenia_pw_zb_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    #endregion




    public virtual string FormatPAR_WszPrz { get { return format_PAR_WszPrz; } }
    #region Register Fields
    public FieldStack reflect;
    #endregion


    #region PAR_WszPrz
    #region PAR_WszPrz Properties
    public virtual string PAR_WszPrz    //0004990
    {
      get { return field_PAR_WszPrz; }
      // The value is normalized with ZeroStr before comparing. An assignment that normalizes to
      // the current text leaves the dirty flag and event untouched; otherwise the dirty flag is
      // set before the handler runs.
      set
      { if (field_PAR_WszPrz != Language.ZeroStr(value, format_PAR_WszPrz))
        {
          field_PAR_WszPrz = Language.ZeroStr(value, format_PAR_WszPrz);
          isDirty_PAR_WszPrz = true;
          if (handler_PAR_WszPrz != null) handler_PAR_WszPrz.Invoke(this, null);  // Stock_OnUpdateField
        }
      }
    }
    #endregion

    public event EventHandler eventUpdate_PAR_WszPrz
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_PAR_WszPrz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_PAR_WszPrz -= value; }
    }
    #endregion


    public virtual string FormatPAR_ZBez { get { return format_PAR_ZBez; } }
    #region PAR_ZBez
    #region PAR_ZBez Properties
    public virtual string PAR_ZBez    //0004991
    {
      get { return field_PAR_ZBez; }
      // Follows the same normalize, compare, then assign rule as PAR_WszPrz.
      set
      { if (field_PAR_ZBez != Language.ZeroStr(value, format_PAR_ZBez))
        {
          field_PAR_ZBez = Language.ZeroStr(value, format_PAR_ZBez);
          isDirty_PAR_ZBez = true;
          if (handler_PAR_ZBez != null) handler_PAR_ZBez.Invoke(this, null);  // Stock_OnUpdateField
        }
      }
    }
    #endregion

    public event EventHandler eventUpdate_PAR_ZBez
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_PAR_ZBez += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_PAR_ZBez -= value; }
    }
    #endregion


    public virtual string FormatRET_esc { get { return format_RET_esc; } }
    #region RET_esc
    #region RET_esc Properties
    /// <summary>
    /// RowInitialize reads this after Online runs to decide whether Wybor starts.
    /// </summary>
    public virtual bool RET_esc     //0004992
    {
      get { return field_RET_esc; }
      set
      {
        if (field_RET_esc != value)
        {
          field_RET_esc = value;
          isDirty_RET_esc = true;
          if (handler_RET_esc != null) handler_RET_esc.Invoke(this, null);  // Stock_OnUpdateField
        }
      }
    }
    /// <summary>
    /// Text form of the flag, converted both ways with format X through Language.Str and
    /// Language.ValBool.
    /// </summary>
    public virtual string RET_esc_String
    {
      get { return Language.Str(RET_esc, format_RET_esc); }
      set { RET_esc = Language.ValBool(value, format_RET_esc, null, false); }
    }
    #endregion

    public event EventHandler eventUpdate_RET_esc
    {
      // The Synchronized accessors lock this instance while the delegate list changes.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_RET_esc += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_RET_esc -= value; }
    }
    #endregion


    #region Register Fields
    private void RegisterFields()
    {
      // Each field is registered with four delegates: a getter, a setter through the property, a
      // raw field setter and a dirty-flag query.
      reflect = new FieldStack(this, true);

      data_PAR_Plik.Register(reflect, "PAR Plik");
      reflect.Register("PAR Wsz/Prz", null, typeof(string),
        delegate() { return PAR_WszPrz; },
        delegate(object val) { PAR_WszPrz = (string)val; },
        delegate(object val) { field_PAR_WszPrz = (string)val; },
        delegate() { return isDirty_PAR_WszPrz; }
        );
      reflect.Register("PAR Z/Bez", null, typeof(string),
        delegate() { return PAR_ZBez; },
        delegate(object val) { PAR_ZBez = (string)val; },
        delegate(object val) { field_PAR_ZBez = (string)val; },
        delegate() { return isDirty_PAR_ZBez; }
        );
      reflect.Register("RET esc", null, typeof(bool),
        delegate() { return RET_esc; },
        delegate(object val) { RET_esc = (bool)val; },
        delegate(object val) { field_RET_esc = (bool)val; },
        delegate() { return isDirty_RET_esc; }
        );
    }
    #endregion
    /// <summary>
    /// RowLoadData calls this after each load, including the nested flag inside PAR_Plik.
    /// </summary>
    private void ResetDirty()
    {
      PAR_Plik.isDirty_Pelny_plik = false;
      isDirty_PAR_WszPrz = false;
      isDirty_PAR_ZBez = false;
      isDirty_RET_esc = false;
    }

    public static Zlecenia_pw_zb_PROC Provide(object parentControl) { return new Zlecenia_pw_zb_PROC(parentControl); }
    #region Child Program

    public Online TaskOnline;
    public Wybor TaskWybor;
    #endregion


    private void RowInitialize()
    {
      // Any earlier Online instance is terminated before a new one replaces it.
      if (TaskOnline != null) TaskOnline.Terminate();
      TaskOnline = Online.Provide(this);
      TaskOnline.Run();
      // Whatever value RET_esc holds once Online has finished decides this, whether it was passed
      // into Run or set during Online's run.
      if (!RET_esc)
      {
        TaskWybor = Wybor.Provide(this);
        TaskWybor.Run();
      }
    }


    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);


    } // Run

    public  virtual void  Run(string ParamPAR_Plik
  ,string ParamPAR_WszPrz
  ,string ParamPAR_ZBez
  , bool? ParamRET_esc
  )
    {
      // Parameters go straight into the backing fields, bypassing the setters, so no dirty flag is
      // set and no update event fires.
      PAR_Plik.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik, PAR_Plik.FormatPelny_plik);
      field_PAR_WszPrz = Language.ZeroStr(ParamPAR_WszPrz, FormatPAR_WszPrz);
      field_PAR_ZBez = Language.ZeroStr(ParamPAR_ZBez, FormatPAR_ZBez);
      // A null argument keeps the current RET_esc value instead of clearing it.
      if (ParamRET_esc != null)
        field_RET_esc = (bool)ParamRET_esc;

      Run();
    } // Run
    public  virtual void  Terminate()
    {
      if (TaskOnline != null) TaskOnline.Terminate();
      // TaskWybor is still null when RET_esc skipped it, hence the check.
      if (TaskWybor != null) TaskWybor.Terminate();


    } // Terminate

    public  virtual void  CloseForm()
    {
      if (TaskOnline != null) TaskOnline.CloseForm();
      if (TaskWybor != null) TaskWybor.CloseForm();


    } // CloseForm


    // Data Load
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      // Constant true: once CurrentDataRow holds a row number, the next call returns false and the
      // loop ends.
      bool loopCond = true;
      if (executionControl.CurrentDataRow != -1)
        if (loopCond)
        {
          executionControl.DisableKeys = false;
          return false;
        }

      // DataInitialize always returns true, so a permitted row always clears the dirty flags and
      // continues.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (result)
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
        return true;
    }

    #region Keyboard Handling

    public  virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Only Wybor receives keys, and the result is false regardless of what Wybor does.
      if (TaskWybor != null) TaskWybor.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion

  }
}
