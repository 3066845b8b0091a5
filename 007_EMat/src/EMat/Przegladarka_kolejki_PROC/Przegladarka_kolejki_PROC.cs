/*
 * Runs one program step built around a set of named values (inputs prefixed P_, results prefixed
 * RET_, working flags prefixed v_) that it exposes as properties and registers in a FieldStack for
 * access by name. Run pushes a new ExecutionControl onto FormStack.Stack and first runs
 * Czy_Sa_rekordy_, then Fenrarix. It then loops with RowLoadData, and each RowInitialize starts a
 * fresh Brows; the loop stops once v_Modyfikacja is no longer true or Esc is pressed. Each child
 * task receives this instance through Provide. Terminate and CloseForm cascade to whichever
 * children exist before the control is popped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegladarka_kolejki_PROC
{
  public class Przegladarka_kolejki_PROC : EMat.AllPrograms.IPrzegladarka_kolejki_PROC
  {
    /// <summary>
    /// Created anew on every Run call and removed from FormStack.Stack when Run finishes.
    /// RowLoadData uses it, so RowLoadData must not be called before Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which both constructors call. Each value is therefore reachable by
    /// its registered display name, such as "RET NrZap", as soon as the object exists.
    /// </summary>
    public FieldStack reflect;
    DataSY_asortymentu_Z data_P_Symbol_mat                      = new LannoDex.DataSY_asortymentu_Z();
    DataSY_magazynu_Z     data_P_Symbol_magazynu                = new LannoDex.DataSY_magazynu_Z();
    DataSY_zakladu_Z      data_P_Zaklad                         = new LannoDex.DataSY_zakladu_Z();
    DataKonto_anal_       data_P_Systan                         = new LannoDex.DataKonto_anal_();
    DataRok               data_RET_RokZap                       = new LannoDex.DataRok();
    /// <summary>
    /// Format strings are passed to Language.Str and Language.ValInt/ValBool by the matching
    /// _String properties, and exposed through the Format properties.
    /// </summary>
    const string          format_RET_NrZap = "######";
    public int            field_RET_NrZap;
    public bool           isDirty_RET_NrZap;
    const string          format_RET_LpZap = "######";
    public int            field_RET_LpZap;
    public bool           isDirty_RET_LpZap;
    Datailosc             data_RET_Ilosc                        = new LannoDex.Datailosc();
    Datailosc             data_RET_SystanKolejki                = new LannoDex.Datailosc();
    Datailosc             data_RET_IloscZap                     = new LannoDex.Datailosc();
    Datailosc             data_RET_PAMWybranaIlosc              = new LannoDex.Datailosc();
    Datailosc             data_v_VStanOG                        = new LannoDex.Datailosc();
    const string          format_v_Modyfikacja = "X";
    public bool           field_v_Modyfikacja;
    public bool           isDirty_v_Modyfikacja;
    const string          format_v_Wszystko = "X";
    public bool           field_v_Wszystko;
    public bool           isDirty_v_Wszystko;
    const string          format_v_SaRekordy = "X";
    public bool           field_v_SaRekordy;
    public bool           isDirty_v_SaRekordy;

    [ParentProgram(true, true)]
    public object         parent;

    public Brows       TaskBrows;

    public Fenrarix       TaskFenrarix;

    public Czy_Sa_rekordy_       TaskCzy_Sa_rekordy_;

    public virtual LannoDex.DataSY_asortymentu_Z P_Symbol_mat
    {
      get { return data_P_Symbol_mat ; }
    }

    public virtual LannoDex.DataSY_magazynu_Z P_Symbol_magazynu
    {
      get { return data_P_Symbol_magazynu ; }
    }

    public virtual LannoDex.DataSY_zakladu_Z P_Zaklad
    {
      get { return data_P_Zaklad ; }
    }

    public virtual LannoDex.DataKonto_anal_ P_Systan
    {
      get { return data_P_Systan ; }
    }

    public virtual LannoDex.DataRok RET_RokZap
    {
      get { return data_RET_RokZap ; }
    }

    public virtual string FormatRET_NrZap
    {
      get { return format_RET_NrZap ; }
    }

    public virtual int RET_NrZap
    {
      get { return field_RET_NrZap ; }
      // The dirty flag and update event fire only on an actual change. Assigning 5 when the field
      // already holds 5 leaves isDirty_RET_NrZap untouched and raises no event. The same pattern
      // holds for RET_LpZap and the three v_ flags.
      set { if (field_RET_NrZap != value) {field_RET_NrZap = value; isDirty_RET_NrZap = true; if (eventUpdate_RET_NrZap != null) eventUpdate_RET_NrZap(this, null);} }
    }

    public virtual string RET_NrZap_String
    {
      get { return Language.Str (RET_NrZap , format_RET_NrZap) ; }
      // Parses through the int setter, so a parsed string follows the same change rule, dirty flag
      // and event as a direct assignment.
      set { RET_NrZap = Language.ValInt (value , format_RET_NrZap , null , 0) ; }
    }

    public virtual string FormatRET_LpZap
    {
      get { return format_RET_LpZap ; }
    }

    public virtual int RET_LpZap
    {
      get { return field_RET_LpZap ; }
      set { if (field_RET_LpZap != value) {field_RET_LpZap = value; isDirty_RET_LpZap = true; if (eventUpdate_RET_LpZap != null) eventUpdate_RET_LpZap(this, null);} }
    }

    public virtual string RET_LpZap_String
    {
      get { return Language.Str (RET_LpZap , format_RET_LpZap) ; }
      set { RET_LpZap = Language.ValInt (value , format_RET_LpZap , null , 0) ; }
    }

    public virtual LannoDex.Datailosc RET_Ilosc
    {
      get { return data_RET_Ilosc ; }
    }

    public virtual LannoDex.Datailosc RET_SystanKolejki
    {
      get { return data_RET_SystanKolejki ; }
    }

    public virtual LannoDex.Datailosc RET_IloscZap
    {
      get { return data_RET_IloscZap ; }
    }

    public virtual LannoDex.Datailosc RET_PAMWybranaIlosc
    {
      get { return data_RET_PAMWybranaIlosc ; }
    }

    public virtual LannoDex.Datailosc v_VStanOG
    {
      get { return data_v_VStanOG ; }
    }

    public virtual string Formatv_Modyfikacja
    {
      get { return format_v_Modyfikacja ; }
    }

    public virtual bool v_Modyfikacja
    {
      get { return field_v_Modyfikacja ; }
      set { if (field_v_Modyfikacja != value) {field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);} }
    }

    public virtual string v_Modyfikacja_String
    {
      get { return Language.Str (v_Modyfikacja , format_v_Modyfikacja) ; }
      set { v_Modyfikacja = Language.ValBool (value , format_v_Modyfikacja , null , false) ; }
    }

    public virtual string Formatv_Wszystko
    {
      get { return format_v_Wszystko ; }
    }

    public virtual bool v_Wszystko
    {
      get { return field_v_Wszystko ; }
      set { if (field_v_Wszystko != value) {field_v_Wszystko = value; isDirty_v_Wszystko = true; if (eventUpdate_v_Wszystko != null) eventUpdate_v_Wszystko(this, null);} }
    }

    public virtual string v_Wszystko_String
    {
      get { return Language.Str (v_Wszystko , format_v_Wszystko) ; }
      set { v_Wszystko = Language.ValBool (value , format_v_Wszystko , null , false) ; }
    }

    public virtual string Formatv_SaRekordy
    {
      get { return format_v_SaRekordy ; }
    }

    public virtual bool v_SaRekordy
    {
      get { return field_v_SaRekordy ; }
      set { if (field_v_SaRekordy != value) {field_v_SaRekordy = value; isDirty_v_SaRekordy = true; if (eventUpdate_v_SaRekordy != null) eventUpdate_v_SaRekordy(this, null);} }
    }

    public virtual string v_SaRekordy_String
    {
      get { return Language.Str (v_SaRekordy , format_v_SaRekordy) ; }
      set { v_SaRekordy = Language.ValBool (value , format_v_SaRekordy , null , false) ; }
    }

    public event EventHandler       eventUpdate_RET_NrZap;
    public event EventHandler       eventUpdate_RET_LpZap;
    public event EventHandler       eventUpdate_v_Modyfikacja;
    public event EventHandler       eventUpdate_v_Wszystko;
    public event EventHandler       eventUpdate_v_SaRekordy;
    /// <summary>
    /// Without a parent, the parent field stays null. Both constructors register fields
    /// identically.
    /// </summary>
    public Przegladarka_kolejki_PROC()
    {
      RegisterFields();
    }

    public Przegladarka_kolejki_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this , true);
      data_P_Symbol_mat.Register(reflect , "P Symbol mat");
      data_P_Symbol_magazynu.Register(reflect , "P Symbol magazynu");
      data_P_Zaklad.Register(reflect , "P Zaklad");
      data_P_Systan.Register(reflect , "P Systan");
      data_RET_RokZap.Register(reflect , "RET RokZap");
      // The getter and first setter delegates go through the property, so they set the dirty flag
      // and raise the event. The second setter writes the backing field directly and bypasses
      // both. The last delegate reports the dirty flag.
      reflect.Register("RET NrZap" , null , typeof(int) , delegate {return RET_NrZap;} , delegate(object val) {RET_NrZap = (int) val;} , delegate(object val) {field_RET_NrZap = (int) val;} , delegate {return isDirty_RET_NrZap;});
      reflect.Register("RET LpZap" , null , typeof(int) , delegate {return RET_LpZap;} , delegate(object val) {RET_LpZap = (int) val;} , delegate(object val) {field_RET_LpZap = (int) val;} , delegate {return isDirty_RET_LpZap;});
      data_RET_Ilosc.Register(reflect , "RET Ilosc");
      data_RET_SystanKolejki.Register(reflect , "RET SystanKolejki");
      data_RET_IloscZap.Register(reflect , "RET IloscZap");
      data_RET_PAMWybranaIlosc.Register(reflect , "RET PAMWybranaIlosc");
      data_v_VStanOG.Register(reflect , "v-VStanOG");
      reflect.Register("v-Modyfikacja" , null , typeof(bool) , delegate {return v_Modyfikacja;} , delegate(object val) {v_Modyfikacja = (bool) val;} , delegate(object val) {field_v_Modyfikacja = (bool) val;} , delegate {return isDirty_v_Modyfikacja;});
      reflect.Register("v-Wszystko" , null , typeof(bool) , delegate {return v_Wszystko;} , delegate(object val) {v_Wszystko = (bool) val;} , delegate(object val) {field_v_Wszystko = (bool) val;} , delegate {return isDirty_v_Wszystko;});
      reflect.Register("v-SaRekordy" , null , typeof(bool) , delegate {return v_SaRekordy;} , delegate(object val) {v_SaRekordy = (bool) val;} , delegate(object val) {field_v_SaRekordy = (bool) val;} , delegate {return isDirty_v_SaRekordy;});
    }

    /// <summary>
    /// Called after every row load in RowLoadData, whether or not the load succeeded. Changes made
    /// before or during loading therefore never remain marked dirty.
    /// </summary>
    void ResetDirty()
    {
      P_Symbol_mat.isDirty_SY_asortymentu_Z = false;
      P_Symbol_magazynu.isDirty_SY_magazynu_Z = false;
      P_Zaklad.isDirty_SY_zakladu_Z = false;
      P_Systan.isDirty_Konto_anal_ = false;
      RET_RokZap.isDirty_Rok = false;
      isDirty_RET_NrZap = false;
      isDirty_RET_LpZap = false;
      RET_Ilosc.isDirty_ilosc = false;
      RET_SystanKolejki.isDirty_ilosc = false;
      RET_IloscZap.isDirty_ilosc = false;
      RET_PAMWybranaIlosc.isDirty_ilosc = false;
      v_VStanOG.isDirty_ilosc = false;
      isDirty_v_Modyfikacja = false;
      isDirty_v_Wszystko = false;
      isDirty_v_SaRekordy = false;
    }

    /// <summary>
    /// Factory matching the Provide pattern used for the child tasks. It always builds a new
    /// instance with the given parent.
    /// </summary>
    public static Przegladarka_kolejki_PROC Provide(object parentControl)
    {
      return new Przegladarka_kolejki_PROC(parentControl);
    }

    /// <summary>
    /// Order matters: the record check must finish before v_SaRekordy is read, and v_Wszystko must
    /// be set before Fenrarix runs so the setup step sees the all-records choice.
    /// </summary>
    void TaskInitialize()
    {
      TaskCzy_Sa_rekordy_ = Czy_Sa_rekordy_.Provide(this);
      TaskCzy_Sa_rekordy_.Run();
      // If no records were reported, v_Wszystko is forced on. When records exist, v_Wszystko keeps
      // whatever value it already had.
      if (!v_SaRekordy)
      {
        v_Wszystko = true;
      }
      TaskFenrarix = Fenrarix.Provide(this);
      TaskFenrarix.Run();
      // Set true so that the first pass of the row loop in Run may proceed past the v_Modyfikacja
      // check.
      v_Modyfikacja = true;
    }

    void RowInitialize()
    {
      // Cleared before Brows runs. Unless something sets v_Modyfikacja true again before the next
      // RowLoadData call, the row loop ends after this row.
      v_Modyfikacja = false;
      // Terminating the previous Brows first keeps at most one Brows task alive across loop
      // iterations.
      if (TaskBrows != null) TaskBrows.Terminate();
      TaskBrows = Brows.Provide(this);
      TaskBrows.Run();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q' , true , true , true , true);
      // Registered before any child task is created, and removed only after Terminate. The control
      // stays on the stack for the whole run.
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Trace: row 0 loads because CurrentDataRow is -1 (if the control starts that way) or
      // v_Modyfikacja was set true in TaskInitialize. RowInitialize then clears v_Modyfikacja and
      // runs Brows. Row 1 loads only if v_Modyfikacja is true again and Esc was not pressed.
      // Otherwise RowLoadData returns false and the loop exits.
      for (int rowNo = 0; RowLoadData(rowNo); ++rowNo) {RowInitialize() ; executionControl.ApplicationEvents();}
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Symbol_mat , int? ParamP_Symbol_magazynu)
    {
      // Writes the backing fields directly, so no dirty flag or update event results from passing
      // parameters. A null warehouse argument leaves the field's current value in place.
      P_Symbol_mat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symbol_mat , P_Symbol_mat.FormatSY_asortymentu_Z);
      if (ParamP_Symbol_magazynu != null)
      {
        P_Symbol_magazynu.field_SY_magazynu_Z = (int) ParamP_Symbol_magazynu;
      }
      Run();
    }

    public virtual void Terminate()
    {
      // Children are terminated in the reverse of their creation order. Each is skipped if it was
      // never created.
      if (TaskBrows != null) TaskBrows.Terminate();
      if (TaskFenrarix != null) TaskFenrarix.Terminate();
      if (TaskCzy_Sa_rekordy_ != null) TaskCzy_Sa_rekordy_.Terminate();
      CloseForm();
    }

    public virtual void CloseForm()
    {
      // Also reached through Terminate, so a full Terminate calls CloseForm on each existing child
      // after its Terminate.
      if (TaskBrows != null) TaskBrows.CloseForm();
      if (TaskFenrarix != null) TaskFenrarix.CloseForm();
      if (TaskCzy_Sa_rekordy_ != null) TaskCzy_Sa_rekordy_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled for the duration of the load and re-enabled on each of the three return
      // paths.
      executionControl.DisableKeys = true;
      bool notModify = ! v_Modyfikacja;
      notModify = notModify || Keyboard.PoolEscKey();
      // The stop test applies only once a row has been recorded. With CurrentDataRow at -1, the
      // first load goes ahead even when v_Modyfikacja is false or Esc is pending.
      if (executionControl.CurrentDataRow != -1 && notModify)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      bool loadStatus = DataInitialize(RowNumber);
      // Recorded before the load result is checked. After the first call, the -1 exemption in the
      // stop test no longer applies.
      executionControl.CurrentDataRow = RowNumber;
      if (loadStatus)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always reports success, so in RowLoadData the loop's end depends only on the
    /// v_Modyfikacja/Esc test.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskFenrarix != null) TaskFenrarix.ProcessKeys(sendKeyBack);
      if (TaskCzy_Sa_rekordy_ != null) TaskCzy_Sa_rekordy_.ProcessKeys(sendKeyBack);
      // Forwards the key flag to Fenrarix and Czy_Sa_rekordy_ when they exist, and returns false
      // regardless of their results.
      return false;
    }
  }

}
