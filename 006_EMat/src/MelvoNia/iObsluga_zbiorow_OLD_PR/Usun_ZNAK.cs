/*
 * Removes occurrences of the string P_Znak (default "U") from the parent's v_Linia, deleting one
 * character at a found position on each pass of a row loop. Run pushes an execution control onto
 * the form stack. RowLoadData and RowInitialize then alternate: RowInitialize stores the position
 * returned by SIndexOf in POM_Nr and deletes there, and RowLoadData ends the loop once POM_Nr is
 * 0. POM_Nr is the state the two methods share, and the dirty flags are cleared after each row
 * load.
 */
using System;
namespace EMat.iObsluga_zbiorow_OLD_PR {
public class Usun_ZNAK
{
  private const string format_P_Znak = "U";
  private const string format_POM_Nr = "##########";
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  public bool isDirty_P_Znak;
  /// <summary>
  /// Position found in the last pass; a value of 0 both skips the deletion and stops the row loop.
  /// </summary>
  public long field_POM_Nr;
  public bool isDirty_POM_Nr;
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Pob_DOS_AK parent;
  public string field_P_Znak = KMPRuntime.Lang.Language.ZeroStr ("", "U");
  public Usun_ZNAK () {
    RegisterFields ();
  }
  public Usun_ZNAK (Pob_DOS_AK parentControl) {
    parent = parentControl;
    RegisterFields ();
  }
  public virtual string FormatP_Znak {
    get {
      return "U";
    }
  }
  public virtual string P_Znak {
    get {
      return field_P_Znak;
    }
    set {
      // The incoming value is normalised with ZeroStr and layout "U" before the comparison, so
      // only a change in the normalised value sets the dirty flag and raises eventUpdate_P_Znak.
      if (field_P_Znak != KMPRuntime.Lang.Language.ZeroStr (value, "U")) {
        field_P_Znak = KMPRuntime.Lang.Language.ZeroStr (value, "U");
        isDirty_P_Znak = true;
        if (eventUpdate_P_Znak != null) {
          eventUpdate_P_Znak (this, null);
        }
      }
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_P_Znak;
  public virtual string FormatPOM_Nr {
    get {
      return format_POM_Nr;
    }
  }
  public virtual long POM_Nr {
    get {
      return field_POM_Nr;
    }
    set {
      if (field_POM_Nr != value) {
        field_POM_Nr = value;
        isDirty_POM_Nr = true;
        if (eventUpdate_POM_Nr != null) {
          eventUpdate_POM_Nr (this, null);
        }
      }
    }
  }
  /// <summary>
  /// Text form of POM_Nr in the ten-digit layout; the setter parses with ValLong and assigns
  /// through POM_Nr, so the dirty flag and event follow as for a direct set.
  /// </summary>
  public virtual string POM_Nr_String {
    get {
      return KMPRuntime.Lang.Language.Str (POM_Nr, format_POM_Nr);
    }
    set {
      POM_Nr = KMPRuntime.Lang.Language.ValLong (value, format_POM_Nr, null, 0);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_POM_Nr;
  private void RegisterFields () {
    // Each field is registered by display name with a getter, a setter that goes through the
    // property, a raw setter that writes the backing field only, and a dirty-flag reader.
    reflect = new KMPRuntime.Lang.FieldStack (this, false);
    reflect.Register ("P Znak", null, typeof (string), delegate {
      return P_Znak;
    }, delegate (object val) {
      P_Znak = (string)(val);
    }, delegate (object val) {
      field_P_Znak = (string)(val);
    }, delegate {
      return isDirty_P_Znak;
    });
    reflect.Register ("POM Nr", null, typeof (long), delegate {
      return POM_Nr;
    }, delegate (object val) {
      POM_Nr = (long)(val);
    }, delegate (object val) {
      field_POM_Nr = (long)(val);
    }, delegate {
      return isDirty_POM_Nr;
    });
  }
  private void ResetDirty () {
    isDirty_P_Znak = false;
    isDirty_POM_Nr = false;
  }
  public static Usun_ZNAK Provide (Pob_DOS_AK parentControl) {
    return new Usun_ZNAK (parentControl);
  }
  private void RowInitialize () {
    // After a deletion, v_Linia is stored trimmed, so the next search runs on the shortened,
    // trimmed line.
    POM_Nr = KMPRuntime.Lang.Strings.SIndexOf (parent.v_Linia, P_Znak);
    if (POM_Nr > 0) {
      // Convert.ToInt32 throws OverflowException if POM_Nr is outside the int range.
      parent.v_Linia = KMPRuntime.Lang.Strings.Delete (KMPRuntime.Lang.Strings.STrim (parent.v_Linia), Convert.ToInt32(POM_Nr), 1);
    }
  }
  public virtual void Run () {
    int RowNumber;
    // The mode 'M' control is on the form stack for the whole loop and is removed only after
    // Terminate.
    executionControl = new KMPRuntime.Flow.ExecutionControl ('M', false, false, true, false);
    KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
    for (RowNumber = 0; RowLoadData (RowNumber); RowNumber++) {
      {
        /* Row operation code */
        RowInitialize ();
      }
      executionControl.ApplicationEvents ();
    }
    Terminate ();
    KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
  }
  public virtual void Run (string ParamP_Znak) {
    // Writes the backing field directly, so a character passed here neither sets the dirty flag
    // nor raises eventUpdate_P_Znak.
    field_P_Znak = KMPRuntime.Lang.Language.ZeroStr (ParamP_Znak, FormatP_Znak);
    Run ();
  }
  public virtual void Terminate () {
    CloseForm ();
  }
  public virtual void CloseForm () {
  }
  public virtual bool RowLoadData (int RowNumber) {
    bool dataInitialized;
    bool theTerminateNow = false;
    // Keys stay disabled while the row loads and are re-enabled on every return path.
    executionControl.DisableKeys = true;
    // This check is skipped while CurrentDataRow is -1; after that, the loop ends on the first
    // call that finds POM_Nr at 0.
    theTerminateNow = POM_Nr == 0;
    if (executionControl.CurrentDataRow != -1) {
      if (theTerminateNow) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    dataInitialized = DataInitialize (RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (dataInitialized) {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  /// <summary>
  /// Always reports a row, so the end of the loop rests on POM_Nr alone.
  /// </summary>
  private bool DataInitialize (int RowNumber) {
    return true;
  }
  public virtual bool ProcessKeys (bool sendKeyBack) {
    bool dataChanged;
    dataChanged = false;
    return dataChanged;
  }
}
}
