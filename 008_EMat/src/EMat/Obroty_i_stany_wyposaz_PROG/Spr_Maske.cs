/*
 * Checks the string in P_String against up to five segment definitions and leaves the verdict in
 * RET_OK. Run sets RET_OK to true, then loops while RowLoadData allows it. The loop stops after
 * five iterations, at the first blank pattern, or once RET_OK is false. Each iteration reads a
 * pattern, a position and a flag from fields located by reflect.FieldNum(73), (78) and (83),
 * offset by the iteration count. v_wycinek and v_pozycja hold that iteration's slice of P_String
 * and its match index.
 */
using System;
using System.Windows.Forms;

using System.Collections.Generic;


using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
  public class Spr_Maske
  {
    private const string format_RET_OK = "X";
    private const string format_v_pozycja = "##";

    public ExecutionControl executionControl = null;
    public FieldStack reflect;

    private DataNZ_asortymentu data_P_String = new DataNZ_asortymentu();
    public bool field_RET_OK = false;
    public bool isDirty_RET_OK = false;
    private DataNZ_asortymentu data_v_wycinek = new DataNZ_asortymentu();
    public int field_v_pozycja = 0;
    public bool isDirty_v_pozycja = false;

    [ParentProgram(false, true)]
    public Wydruk parent = null;

    public Spr_Maske()
    {
      RegisterFields();
    }

    public Spr_Maske(Wydruk parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual DataNZ_asortymentu P_String
    {
      get
      {
        return data_P_String;
      }
    }

    public virtual string FormatRET_OK
    {
      get
      {
        return format_RET_OK;
      }
    }

    public virtual bool RET_OK
    {
      get
      {
        return field_RET_OK;
      }
      // Assigning the current value does nothing. A change marks the field dirty and raises
      // eventUpdate_RET_OK with null event args. Direct writes to field_RET_OK skip both, as
      // Run(string, bool?) and the raw-setter delegate below do.
      set
      {
        if (field_RET_OK != value)
        {
          field_RET_OK = value;
          isDirty_RET_OK = true;

          if (eventUpdate_RET_OK != null) eventUpdate_RET_OK(this, null);
        }
      }
    }

    public virtual string RET_OK_String
    {
      get
      {
        return Language.Str(RET_OK, format_RET_OK);
      }
      set
      {
        RET_OK = Language.ValBool(value, format_RET_OK, null, false);
      }
    }

    public virtual DataNZ_asortymentu v_wycinek
    {
      get
      {
        return data_v_wycinek;
      }
    }

    public virtual string Formatv_pozycja
    {
      get
      {
        return format_v_pozycja;
      }
    }

    public virtual int v_pozycja
    {
      get
      {
        return field_v_pozycja;
      }
      set
      {
        // Same rule as RET_OK: only a real change sets the dirty flag and raises
        // eventUpdate_v_pozycja.
        if (field_v_pozycja != value)
        {
          field_v_pozycja = value;
          isDirty_v_pozycja = true;

          if (eventUpdate_v_pozycja != null) eventUpdate_v_pozycja(this, null);
        }
      }
    }

    public virtual string v_pozycja_String
    {
      get
      {
        return Language.Str(v_pozycja, format_v_pozycja);
      }
      set
      {
        v_pozycja = Language.ValInt(value, format_v_pozycja, null, 0);
      }
    }
    
    public event EventHandler eventUpdate_RET_OK;
    public event EventHandler eventUpdate_v_pozycja;

    /// <summary>
    /// Registers four fields with a fresh FieldStack, in this order: P String, RET OK, v wycinek, v
    /// pozycja. Each scalar gets four delegates: a getter, a setter through the property (dirty
    /// flag and event), a raw setter that writes the backing field, and a dirty-flag query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_P_String.Register(reflect, "P String");
      reflect.Register("RET OK", null, typeof(bool), delegate() {
        return RET_OK;
      }, delegate(object val) {
        RET_OK = (bool)val;
      }, delegate(object val) {
        field_RET_OK = (bool)val;
      }, delegate() {
        return isDirty_RET_OK;
      });
      data_v_wycinek.Register(reflect, "v wycinek");
      reflect.Register("v pozycja", null, typeof(int), delegate() {
        return v_pozycja;
      }, delegate(object val) {
        v_pozycja = (int)val;
      }, delegate(object val) {
        field_v_pozycja = (int)val;
      }, delegate() {
        return isDirty_v_pozycja;
      });
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the two DataNZ_asortymentu holders.
    /// RowLoadData calls it on both its continue path and its stop path.
    /// </summary>
    private void ResetDirty()
    {
      P_String.isDirty_NZ_asortymentu = false;
      isDirty_RET_OK = false;
      v_wycinek.isDirty_NZ_asortymentu = false;
      isDirty_v_pozycja = false;
    }

    public static Spr_Maske Provide(Wydruk parentControl)
    {
      Spr_Maske p = new Spr_Maske(parentControl);
      return p;
    }

    private void TaskInitialize()
    {
      {
        // Starting from true lets the non-flag branch's AND keep the result only while every
        // segment so far has matched.
        RET_OK = true;
      };

    }

    private void RowInitialize()
    {
      {
        // Non-flag case. A slice of P_String is taken at the stored position, as long as the
        // trimmed pattern, and RET_OK stays true only if the trimmed slice equals the trimmed
        // pattern. For example, pattern "AB " trims to length 2, so a two-character slice is
        // compared with "AB".
        if (!reflect.FieldGetCurr<bool>(reflect.FieldNum(83) + Runtime.IterCount(this, 0) - 1))
        {
          v_wycinek.NZ_asortymentu = Strings.SSubstring(P_String.NZ_asortymentu, reflect.FieldGetCurr<int>(reflect.FieldNum(78) + Runtime.IterCount(this, 0) - 1), Strings.SLength(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(73) + Runtime.IterCount(this, 0) - 1))));
          RET_OK = (RET_OK && Strings.StrEquals(Strings.STrim(v_wycinek.NZ_asortymentu), Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(73) + Runtime.IterCount(this, 0) - 1))));
        }
      };

      {
        // Flag case. Strings.RightSubstring gets the total length minus the stored position plus
        // one, e.g. 10 - 4 + 1 = 7. v_pozycja then takes the index of the trimmed pattern within
        // that slice.
        if (reflect.FieldGetCurr<bool>(reflect.FieldNum(83) + Runtime.IterCount(this, 0) - 1))
        {
          v_wycinek.NZ_asortymentu = Strings.RightSubstring(P_String.NZ_asortymentu, Strings.SLength(P_String.NZ_asortymentu) - reflect.FieldGetCurr<int>(reflect.FieldNum(78) + Runtime.IterCount(this, 0) - 1) + 1);
          v_pozycja = Strings.SIndexOf(v_wycinek.NZ_asortymentu, Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(73) + Runtime.IterCount(this, 0) - 1)));
          // RET_OK is overwritten here, not ANDed. It becomes true only when the pattern was found
          // (index above 0) and one of three things holds: this is the fifth iteration, the next
          // entry's position equals 0, or that next position is greater than the found index. The
          // next entry is read without the "- 1" offset, one field past the current one.
          RET_OK = (v_pozycja > 0 && ((Runtime.IterCount(this, 0) == 5) || Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(78) + Runtime.IterCount(this, 0)), 0) || Language.ObjCompare(reflect.FieldGetCurr<object>(reflect.FieldNum(78) + Runtime.IterCount(this, 0)), v_pozycja) > 0));
        }
      };

    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

        // RowLoadData both decides whether another iteration runs and resets the dirty flags; the
        // loop ends at its first false.
        for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
        {
          RowInitialize();
          executionControl.ApplicationEvents();
        }

      Terminate();
      FormStack.Stack.Remove(executionControl);

    }
    
    /// <summary>
    /// The parameters are stored straight into the backing fields, so no dirty flag or update event
    /// fires. TaskInitialize, called from Run(), then sets RET_OK to true, which replaces
    /// ParamRET_OK before the first iteration.
    /// </summary>
    public virtual void Run(string ParamP_String, bool? ParamRET_OK)
    {
      P_String.field_NZ_asortymentu = Language.ZeroStr(ParamP_String, P_String.FormatNZ_asortymentu);
      if (ParamRET_OK.HasValue)
      {
        field_RET_OK = ParamRET_OK.Value;
      }
      Run();
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {

    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Stops once the iteration count exceeds 5, when the current pattern field trims to empty,
      // or when RET_OK has become false. All three are checked before this iteration's
      // RowInitialize runs.
      bool terminateConditionsMet = (Runtime.IterCount(this, 0) > 5 || Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(73) + Runtime.IterCount(this, 0) - 1)), "") || !RET_OK);
      if (initialized && !(terminateConditionsMet))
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
      // Always succeeds, so only the terminate conditions above end the loop.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }


}
