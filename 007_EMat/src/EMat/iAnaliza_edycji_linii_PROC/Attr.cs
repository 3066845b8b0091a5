/*
 * Checks an attribute string for its parent program one character at a time. TaskInitialize stores
 * the trimmed length of P_Attrybut, and each row reads the character at the current iteration
 * count. It sets v_Blad when that character is not one of T, R, C, U or L. RowLoadData ends the
 * loop once the count reaches the length or an error is found, and TaskFinalize then writes the
 * failure back into the parent's flags and comment.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iAnaliza_edycji_linii_PROC
{
  public class Attr
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public EMat.iAnaliza_edycji_linii_PROC.iAnaliza_edycji_linii_PROC parent;
    /** attrybuty szczegó&#322;owe identyfikacji pozycji kosztoworska */
    public string field_P_Attrybut = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX") ;
    const string format_P_Attrybut = "XXXXXXXXXXXXXXXXXXXX";
    /** true gdy b&#322;&#281;dnyatrybut */
    public bool field_v_Blad;
    const string format_v_Blad = "X";
    /** znak dla b&#322;&#281;dnego atrybutu */
    public string field_v_Znak = Language.ZeroStr("", "X") ;
    const string format_v_Znak = "X";
    /** d&#322;ugo&#347;&#263;atrybutw */
    public int field_v_Length_ATTR;
    const string format_v_Length_ATTR = "###";
    public Attr() // konstruktor
    {
      RegisterFields();
    }
    public Attr(EMat.iAnaliza_edycji_linii_PROC.iAnaliza_edycji_linii_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatP_Attrybut
    {
      get
      {
        return format_P_Attrybut;
      }
    }
    /// <summary>
    /// The value is normalized with ZeroStr before the comparison. Only a change stores it, sets
    /// the dirty flag and raises eventUpdate_P_Attrybut. v_Blad, v_Znak and v_Length_ATTR follow
    /// the same pattern.
    /// </summary>
    public virtual string P_Attrybut
    {
      get
      {
        return field_P_Attrybut;
      }
      set
      {
        if (field_P_Attrybut != Language.ZeroStr(value, format_P_Attrybut))
        {
          field_P_Attrybut = Language.ZeroStr(value, format_P_Attrybut);
          isDirty_P_Attrybut = true;
          if (eventUpdate_P_Attrybut != null) {
            eventUpdate_P_Attrybut(this, null);
          }
        }
      }
    }
    public virtual string Formatv_Blad
    {
      get
      {
        return "X";
      }
    }
    public virtual bool v_Blad
    {
      get
      {
        return field_v_Blad;
      }
      set
      {
        if (field_v_Blad != value)
        {
          field_v_Blad = value;
          isDirty_v_Blad = true;
          if (eventUpdate_v_Blad != null) {
            eventUpdate_v_Blad(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of v_Blad through Language.Str and ValBool with the "X" format; setting it goes
    /// through the v_Blad setter, so the dirty flag and event still apply.
    /// </summary>
    public virtual string v_Blad_String
    {
      get
      {
        return Language.Str(v_Blad, "X") ;
      }
      set
      {
        v_Blad = Language.ValBool(value, "X") ;
      }
    }
    public virtual string Formatv_Znak
    {
      get
      {
        return "X";
      }
    }
    public virtual string v_Znak
    {
      get
      {
        return field_v_Znak;
      }
      set
      {
        if (field_v_Znak != Language.ZeroStr(value, "X"))
        {
          field_v_Znak = Language.ZeroStr(value, "X");
          isDirty_v_Znak = true;
          if (eventUpdate_v_Znak != null) {
            eventUpdate_v_Znak(this, null);
          }
        }
      }
    }
    public virtual string Formatv_Length_ATTR
    {
      get
      {
        return format_v_Length_ATTR;
      }
    }
    public virtual int v_Length_ATTR
    {
      get
      {
        return field_v_Length_ATTR;
      }
      set
      {
        if (field_v_Length_ATTR != value)
        {
          field_v_Length_ATTR = value;
          isDirty_v_Length_ATTR = true;
          if (eventUpdate_v_Length_ATTR != null) {
            eventUpdate_v_Length_ATTR(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of the length using the "###" format; setting it parses through ValInt and goes
    /// through the checked setter.
    /// </summary>
    public virtual string v_Length_ATTR_String
    {
      get
      {
        return Language.Str(v_Length_ATTR, format_v_Length_ATTR) ;
      }
      set
      {
        v_Length_ATTR = Language.ValInt(value, format_v_Length_ATTR) ;
      }
    }
    public event System.EventHandler eventUpdate_P_Attrybut;
    public event System.EventHandler eventUpdate_v_Blad;
    public event System.EventHandler eventUpdate_v_Znak;
    public event System.EventHandler eventUpdate_v_Length_ATTR;
    /// <summary>
    /// Same registration scheme as the other programs, with getter, checked setter, raw setter and
    /// dirty check per field, but the stack is created with false as its second argument.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("P Attrybut", null, typeof(string), delegate() {
        return P_Attrybut;
      }, delegate(object val) {
        P_Attrybut = (string) val;
      }, delegate(object val) {
        field_P_Attrybut = (string) val;
      }, delegate() {
        return isDirty_P_Attrybut;
      });
      reflect.Register("v-Blad", null, typeof(bool), delegate() {
        return v_Blad;
      }, delegate(object val) {
        v_Blad = (bool) val;
      }, delegate(object val) {
        field_v_Blad = (bool) val;
      }, delegate() {
        return isDirty_v_Blad;
      });
      reflect.Register("v-Znak", null, typeof(string), delegate() {
        return v_Znak;
      }, delegate(object val) {
        v_Znak = (string) val;
      }, delegate(object val) {
        field_v_Znak = (string) val;
      }, delegate() {
        return isDirty_v_Znak;
      });
      reflect.Register("v-Length ATTR", null, typeof(int), delegate() {
        return v_Length_ATTR;
      }, delegate(object val) {
        v_Length_ATTR = (int) val;
      }, delegate(object val) {
        field_v_Length_ATTR = (int) val;
      }, delegate() {
        return isDirty_v_Length_ATTR;
      });
    }
    public bool isDirty_P_Attrybut;
    public bool isDirty_v_Blad;
    public bool isDirty_v_Znak;
    public bool isDirty_v_Length_ATTR;
    private void ResetDirty() {
      isDirty_P_Attrybut = false;
      isDirty_v_Blad = false;
      isDirty_v_Znak = false;
      isDirty_v_Length_ATTR = false;
    }
    public static EMat.iAnaliza_edycji_linii_PROC.Attr Provide(EMat.iAnaliza_edycji_linii_PROC.iAnaliza_edycji_linii_PROC parentControl)
    {
      return new EMat.iAnaliza_edycji_linii_PROC.Attr(parentControl);
    }
    /// <summary>
    /// Runs once before the loop, so the length limit comes from P_Attrybut as it stood when Run
    /// started.
    /// </summary>
    void TaskInitialize() {
      v_Length_ATTR = Strings.SLength(Strings.STrim(P_Attrybut));
    }
    /// <summary>
    /// Acts only when a bad character was found. It marks the parent as not OK, asks it to finish
    /// and leaves a message naming the character and the trimmed print line of the parent's current
    /// word.
    /// </summary>
    void TaskFinalize() {
      if (v_Blad) {
        parent.v_Czy_OK = false;
        parent.v_Koniec = true;
        // For a bad character Q, the message reads Niepoprawny atrybut "Q" w funkcji &"…" !!!,
        // where the quoted part is the trimmed Linia_wydruku.
        parent.v_Komentarz = "Niepoprawny atrybut \"" + v_Znak + "\" w funkcji &\"" + Strings.STrim(parent.v_Slowo.Linia_wydruku) + "\" !!!";
      }
    }
    /// <summary>
    /// Reads one character of the untrimmed P_Attrybut at the position given by the current
    /// iteration count, then classifies it.
    /// </summary>
    void RowInitialize() {
      v_Znak = Strings.SSubstring(P_Attrybut, Runtime.IterCount(this), 1);
      // v_Blad is true only when the character matches none of the five allowed letters. For "TRC"
      // no character sets it; for "TQ" it becomes true on the row that reads "Q".
      v_Blad = ! (Strings.StrEquals(v_Znak, "T")) && ! (Strings.StrEquals(v_Znak, "R")) && ! (Strings.StrEquals(v_Znak, "C")) && ! (Strings.StrEquals(v_Znak, "U")) && ! (Strings.StrEquals(v_Znak, "L"));
    }
    /// <summary>
    /// Computes the length, loops RowInitialize and ApplicationEvents while RowLoadData allows it,
    /// then reports the result to the parent in TaskFinalize before the control leaves
    /// FormStack.Stack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Writes the backing field directly, so the preset raises no event and sets no dirty flag
    /// before Run uses it.
    /// </summary>
    public virtual void Run(string ParamP_Attrybut)
    {
      field_P_Attrybut = Language.ZeroStr(ParamP_Attrybut, FormatP_Attrybut);
      Run();
    }
    public virtual void Terminate()
    {
      CloseForm();
    }
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Loads the next row and clears the dirty flags. The stop test is skipped while CurrentDataRow
    /// is -1, so the first call always produces a row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowIsValid;
      bool terminateFilter = false;
      // Stops once the iteration count reaches the stored length or as soon as a bad character has
      // been seen. An error therefore ends the scan on the following call without reading the rest
      // of the string.
      terminateFilter = terminateFilter || ((Runtime.IterCount(this) >= v_Length_ATTR) || v_Blad);
      if (executionControl.CurrentDataRow != -1)
      {
        if (terminateFilter)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rowIsValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowIsValid)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    /// <summary>
    /// No data source is used, so every row counts as valid and only the stop test in RowLoadData
    /// ends the loop.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }
  }
}
