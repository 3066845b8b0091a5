/*
 * Checks whether the 16-character P_Konto_TPK has "/" at positions 4 and 9 and a digit at every
 * other position, and reports the result in RET_Czy_OK_. A caller passes the account through
 * Run(string, bool?), which stores it and enters the row loop. In that loop RowLoadData admits a
 * row, RowInitialize runs the check, and Terminate closes out. Every value is a template field
 * with a dirty flag and a change event, and all are registered with a FieldStack under display
 * names.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.CzyToKontoTPK_PROC
{

  public class CzyToKontoTPK_PROC: ICzyToKontoTPK_PROC
  {
    #region templates

    /// <summary>
    /// Sixteen characters wide, matching the sixteen positions RowInitialize inspects; every stored
    /// value is normalized against this format by Language.ZeroStr.
    /// </summary>
    private const string format_P_Konto_TPK = "XXXXXXXXXXXXXXXX";
    public string field_P_Konto_TPK = Language.ZeroStr("", format_P_Konto_TPK);

    public virtual string FormatP_Konto_TPK { get { return format_P_Konto_TPK; } }
    public virtual string P_Konto_TPK
    {
      get { return field_P_Konto_TPK; }
      // The incoming value is compared after normalization, so an assignment that normalizes to
      // the stored text changes nothing. Otherwise the setter stores the value, marks it dirty and
      // raises the event with null args.
      set { if (field_P_Konto_TPK != Language.ZeroStr(value, format_P_Konto_TPK)) {field_P_Konto_TPK = Language.ZeroStr(value, format_P_Konto_TPK); isDirty_P_Konto_TPK = true; if (eventUpdate_P_Konto_TPK != null){ eventUpdate_P_Konto_TPK(this, null);}}}
    }

    public bool isDirty_P_Konto_TPK;

    private const string format_RET_Czy_OK_ = "X";
    public bool field_RET_Czy_OK_;

    public virtual string FormatRET_Czy_OK_ { get { return format_RET_Czy_OK_; } }
    public virtual bool RET_Czy_OK_
    {
      get { return field_RET_Czy_OK_; }
      set { if (field_RET_Czy_OK_ != value) { field_RET_Czy_OK_ = value; isDirty_RET_Czy_OK_ = true; if (eventUpdate_RET_Czy_OK_ != null) { eventUpdate_RET_Czy_OK_(this, null); } } }
    }
    /// <summary>
    /// Text view for the runtime, converted with the one-character format in both directions;
    /// assigning here goes through RET_Czy_OK_, so its dirty flag and event still apply.
    /// </summary>
    public virtual string RET_Czy_OK__String
    {
      get { return Language.Str(RET_Czy_OK_, format_RET_Czy_OK_); }
      set { RET_Czy_OK_ = Language.ValBool(value, format_RET_Czy_OK_, null, false); }
    }

    public bool isDirty_RET_Czy_OK_;

    private const string format_v_Znak = "X";
    /// <summary>
    /// Holds the character under test; after a failed check it keeps the first character that did
    /// not pass.
    /// </summary>
    public string field_v_Znak = Language.ZeroStr("", format_v_Znak);

    public virtual string Formatv_Znak { get { return format_v_Znak; } }
    public virtual string v_Znak
    {
      get { return field_v_Znak; }
      set { if (field_v_Znak != Language.ZeroStr(value, format_v_Znak)) {field_v_Znak = Language.ZeroStr(value, format_v_Znak); isDirty_v_Znak = true; if (eventUpdate_v_Znak != null){ eventUpdate_v_Znak(this, null);}}}
    }

    public bool isDirty_v_Znak;

    #endregion

    #region events

    public event EventHandler eventUpdate_P_Konto_TPK;
    public event EventHandler eventUpdate_RET_Czy_OK_;
    public event EventHandler eventUpdate_v_Znak;

    #endregion

    #region constructors

    public CzyToKontoTPK_PROC()
    {
      RegisterFields();
    }

    public CzyToKontoTPK_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region reflection

    public ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    void RegisterFields()
    {
      // Each entry pairs a display name and type with a getter, a setter through the property
      // (dirty flag plus event), a raw setter straight to the field, and the dirty-flag reader.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("P Konto TPK", null, typeof(System.String), () => P_Konto_TPK, (val) => P_Konto_TPK = (System.String)val, (val) => field_P_Konto_TPK = (System.String)val, () => isDirty_P_Konto_TPK);
      reflect.Register("RET Czy OK ?", null, typeof(System.Boolean), () => RET_Czy_OK_, (val) => RET_Czy_OK_ = (System.Boolean)val, (val) => field_RET_Czy_OK_ = (System.Boolean)val, () => isDirty_RET_Czy_OK_);
      reflect.Register("v-Znak", null, typeof(System.String), () => v_Znak, (val) => v_Znak = (System.String)val, (val) => field_v_Znak = (System.String)val, () => isDirty_v_Znak);
    }

    /// <summary>
    /// RowLoadData calls this after each DataInitialize, so any flags raised later come from
    /// RowInitialize alone.
    /// </summary>
    void ResetDirty()
    {
      isDirty_P_Konto_TPK = false;
      isDirty_RET_Czy_OK_ = false;
      isDirty_v_Znak = false;
    }

    #endregion

    public static CzyToKontoTPK_PROC Provide(object parentControl)
    {
      return new CzyToKontoTPK_PROC(parentControl);
    }

    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// RowInitialize only passes single characters, so the inclusive "0".."9" range under
    /// Language.ObjCompare amounts to a digit test.
    /// </summary>
    static bool CzyCyfra(string znak)
    {
      return Language.ObjCompare(znak, "0") >= 0 && Language.ObjCompare(znak, "9") <= 0;
    }

    void RowInitialize()
    {
      // The result starts false and only the final test can make it true, so any failure in the
      // chain leaves it false. Example: "123/4567/8901234" passes all sixteen positions and yields
      // true, while "12A/4567/8901234" stops at position 3.
      RET_Czy_OK_ = false;
      // The separators are checked first; without both of them no digit is tested and v_Znak keeps
      // its previous value.
      if (Strings.StrEquals(Strings.SSubstring(P_Konto_TPK,(int)(4),(int)(1)), "/") && Strings.StrEquals(Strings.SSubstring(P_Konto_TPK,(int)(9),(int)(1)), "/"))
       {
        v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(1),(int)(1));
        if (CzyCyfra(v_Znak))
         {
          v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(2),(int)(1));
          if (CzyCyfra(v_Znak))
           {
            v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(3),(int)(1));
            if (CzyCyfra(v_Znak))
             {
              v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(5),(int)(1));
              if (CzyCyfra(v_Znak))
               {
                v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(6),(int)(1));
                if (CzyCyfra(v_Znak))
                 {
                  v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(7),(int)(1));
                  if (CzyCyfra(v_Znak))
                   {
                    v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(8),(int)(1));
                    if (CzyCyfra(v_Znak))
                     {
                      v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(10),(int)(1));
                      if (CzyCyfra(v_Znak))
                       {
                        v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(11),(int)(1));
                        if (CzyCyfra(v_Znak))
                         {
                          v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(12),(int)(1));
                          if (CzyCyfra(v_Znak))
                           {
                            v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(13),(int)(1));
                            if (CzyCyfra(v_Znak))
                             {
                              v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(14),(int)(1));
                              if (CzyCyfra(v_Znak))
                               {
                                v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(15),(int)(1));
                                if (CzyCyfra(v_Znak))
                                 {
                                  v_Znak = Strings.SSubstring(P_Konto_TPK,(int)(16),(int)(1));
                                  RET_Czy_OK_ = (CzyCyfra(v_Znak));
                }}}}}}}}}}}}}}
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl); for(int i = 0 ; RowLoadData(i); i++) {RowInitialize(); executionControl.ApplicationEvents();} Terminate(); FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(System.String ParamP_Konto_TPK, Boolean? ParamRET_Czy_OK_)
    {
      // Writes the backing fields directly, so no dirty flag or event fires. A null
      // ParamRET_Czy_OK_ keeps the current flag, which RowInitialize resets to false anyway; the
      // caller reads RET_Czy_OK_ after Run returns.
      field_P_Konto_TPK = Language.ZeroStr(ParamP_Konto_TPK, FormatP_Konto_TPK); if (ParamRET_Czy_OK_.HasValue) {field_RET_Czy_OK_ = ParamRET_Czy_OK_.Value;}
      Run();
    }

    public virtual void Terminate()
    {
      CloseForm();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // canceled is true from the start, so once CurrentDataRow holds a row number the next call
      // returns false. If CurrentDataRow is -1 on entry, row 0 loads and the loop in Run makes one
      // pass.
      executionControl.DisableKeys = true; bool result; var canceled = true; canceled = canceled || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {if (canceled) { executionControl.DisableKeys = false; return false;}}
      result = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
      if (result) { ResetDirty(); executionControl.DisableKeys = false; return true;} ResetDirty(); executionControl.DisableKeys = false; return false;
    }

    /// <summary>
    /// There is no data source here, so every row number is accepted.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }

}
