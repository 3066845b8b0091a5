/*
 * Strips leading spaces from the parent PRZESUN's current Linia_DEFINICJA, one per pass, until the
 * pass counter v_Licznik reaches the absolute value of parent.parent.v_Spacje or Escape is polled.
 * Run loops over RowLoadData and RowInitialize. DataInitialize always succeeds, so RowLoadData
 * alone decides when to stop. v_Licznik is change-tracked: its setter marks it dirty and raises
 * eventUpdate_v_Licznik only when the value actually changes.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using static KMPRuntime.Lang.Language;
using static KMPRuntime.Flow.FormStack;

namespace EMat.iDefinicja_DR_PR
{
  public class _SPACJA
  {
    private const string format_v_Licznik = "###";
    public int field_v_Licznik;
    public bool isDirty_v_Licznik;
    public KMPRuntime.Flow.ExecutionControl executionControl; //EcExecutionControl
    public KMPRuntime.Lang.FieldStack reflect; //EcReflect

    [ParentProgram(false, true)]
    public PRZESUN parent;

    public _SPACJA() //constructor
    {
      RegisterFields();
    }

    public _SPACJA(PRZESUN parentControl) //parent constructor
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Licznik
    {
      get
      {
        return format_v_Licznik;
      }
    }

    public virtual int v_Licznik
    {
      // Assigning the current value does nothing: no dirty flag is set and no event is raised.
      set
      {
        if (field_v_Licznik != value)
        {
          field_v_Licznik = value;
          isDirty_v_Licznik = true;
          updateHandler_v_Licznik?.Invoke(this, null);
        }
      }
      get
      {
        return field_v_Licznik;
      }
    }

    public virtual string v_Licznik_String
    {
      get
      {
        // The value is formatted and parsed with the "###" mask.
        return Language.Str(v_Licznik, format_v_Licznik);
      }
      set
      {
        v_Licznik = Language.ValInt(value, format_v_Licznik);
      }
    }

    private EventHandler updateHandler_v_Licznik;
    public event EventHandler eventUpdate_v_Licznik
    {
      add { updateHandler_v_Licznik += value; }
      remove { updateHandler_v_Licznik -= value; }
    }

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this);
      // Registers a getter, a setter, a raw setter that writes field_v_Licznik without the dirty
      // flag or the event, and the dirty-flag reader.
      reflect.Register("v-Licznik", null, typeof(int),
        () => { return v_Licznik; },
        val => { v_Licznik = (int)val; },
        val => { field_v_Licznik = (int)val; },
        () => { return isDirty_v_Licznik; });
    }

    private void ResetDirty()
    {
      isDirty_v_Licznik = false;
    }

    public static _SPACJA Provide(PRZESUN parentControl)
    {
      return new _SPACJA(parentControl);
    }

    private void RowInitialize()
    {
      // With a v_Spacje of -2 and the line "   x", pass 0 gives counter 1 and "  x", and pass 1
      // gives counter 2 and " x"; then RowLoadData sees 2 >= 2 and stops. Once the first character
      // is not a space, the line stays unchanged while the counter still advances.
      v_Licznik = v_Licznik + 1;
      if (Strings.StrEquals(Strings.SSubstring(parent.tableDef_gl_DRUK.Linia_DEFINICJA, 1, 1), " "))
      {
        // Takes the text from position 2 for up to 500 characters, which drops the space tested
        // above.
        parent.tableDef_gl_DRUK.Linia_DEFINICJA = Strings.SSubstring(parent.tableDef_gl_DRUK.Linia_DEFINICJA, 2, 500);
      }
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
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
      var succes = false;
      var loop = false;

      executionControl.DisableKeys = true;
      // The task stops once the counter reaches the size of v_Spacje or Escape is polled.
      succes = v_Licznik >= Math.Abs(parent.parent.v_Spacje);
      succes = succes || Keyboard.PoolEscKey();
      // The stop is honoured only while CurrentDataRow is not -1; each pass sets it to RowNumber
      // below.
      if (executionControl.CurrentDataRow != -1)
      {
        if (succes)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      {
        loop = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;
        if (loop)
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
      }
      ResetDirty();
      executionControl.DisableKeys = false;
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
