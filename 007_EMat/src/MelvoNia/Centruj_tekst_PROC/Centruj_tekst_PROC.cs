/*
 * Pads a text to a given width with a fill string so that the text sits centred. The text
 * (RET_Tekst), the width (PAR_Szer) and the fill (PAR_Znak) are properties that set a dirty flag
 * and raise an update event when they change. They are also registered by name with a FieldStack
 * so they can be read and written generically. Run(text, width) writes the raw fields first. Run()
 * then puts an ExecutionControl on FormStack.Stack, pads the text in TaskInitialize, runs the row
 * loop through RowLoadData, calls Terminate and removes the control again.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace EMat.Centruj_tekst_PROC {
  public class Centruj_tekst_PROC : EMat.AllPrograms.ICentruj_tekst_PROC {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// The dirty flags are set only by a property setter whose value actually changed. Raw field
    /// writes leave them untouched, and ResetDirty clears all three.
    /// </summary>
    public bool isDirty_RET_Tekst;
    public int field_PAR_Szer;
    public bool isDirty_PAR_Szer;
    public bool isDirty_PAR_Znak;
    /// <summary>
    /// This stays null unless the one-argument constructor or Provide supplies a parent.
    /// </summary>
    [ParentProgram(true, true)] public object parent;
    /// <summary>
    /// Both strings start as the empty string normalized by ZeroStr against their own format, so
    /// the setters compare against values of the same form.
    /// </summary>
    public string field_RET_Tekst = Language.ZeroStr("", format_RET_Tekst);
    public string field_PAR_Znak = Language.ZeroStr("", format_PAR_Znak);
    private const string format_RET_Tekst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_PAR_Szer = "###";
    private const string format_PAR_Znak = "X";
    public virtual string FormatRET_Tekst {
      get {
        return format_RET_Tekst;
      }
    }
    public virtual System.String RET_Tekst {
      get {
        return field_RET_Tekst;
      }
      set {
        // The incoming value is normalized with ZeroStr before the comparison. An assignment that
        // normalizes to the current text does nothing: no field write, no dirty flag and no event.
        if (field_RET_Tekst != Language.ZeroStr(value, format_RET_Tekst)) {
          field_RET_Tekst = Language.ZeroStr(value, format_RET_Tekst);
          isDirty_RET_Tekst = true;
          if (updateRET_TekstHandler != null) {
            updateRET_TekstHandler(this, null);
          }
        }
      }
    }
    public virtual string FormatPAR_Szer {
      get {
        return format_PAR_Szer;
      }
    }
    public virtual System.Int32 PAR_Szer {
      get {
        return field_PAR_Szer;
      }
      set {
        // The width is compared as a plain int, so assigning the same number raises no event.
        if (field_PAR_Szer != value) {
          field_PAR_Szer = value;
          isDirty_PAR_Szer = true;
          if (updatePAR_SzerHandler != null) {
            updatePAR_SzerHandler(this, null);
          }
        }
      }
    }
    /// <summary>
    /// This is a string view of PAR_Szer formatted and parsed with "###". Its setter assigns
    /// through PAR_Szer, so a change still marks the value dirty and raises eventUpdate_PAR_Szer.
    /// </summary>
    public virtual string PAR_Szer_String {
      get {
        return Language.Str(PAR_Szer, format_PAR_Szer);
      }
      set {
        PAR_Szer = Language.ValInt(value, format_PAR_Szer, null, 0);
      }
    }
    public virtual string FormatPAR_Znak {
      get {
        return format_PAR_Znak;
      }
    }
    public virtual System.String PAR_Znak {
      get {
        return field_PAR_Znak;
      }
      set {
        if (field_PAR_Znak != Language.ZeroStr(value, format_PAR_Znak)) {
          field_PAR_Znak = Language.ZeroStr(value, format_PAR_Znak);
          isDirty_PAR_Znak = true;
          if (updatePAR_ZnakHandler != null) {
            updatePAR_ZnakHandler(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Handlers are called with this instance and null event args. Add and remove are synchronized
    /// on the instance, so concurrent subscriptions are serialized.
    /// </summary>
    private EventHandler updateRET_TekstHandler;
    public event EventHandler eventUpdate_RET_Tekst {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updateRET_TekstHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updateRET_TekstHandler -= value;
      }
    }
    private EventHandler updatePAR_SzerHandler;
    public event EventHandler eventUpdate_PAR_Szer {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updatePAR_SzerHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updatePAR_SzerHandler -= value;
      }
    }
    private EventHandler updatePAR_ZnakHandler;
    public event EventHandler eventUpdate_PAR_Znak {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updatePAR_ZnakHandler += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updatePAR_ZnakHandler -= value;
      }
    }
    public Centruj_tekst_PROC() {
      RegisterFields();
    }
    public Centruj_tekst_PROC(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Each field is registered with a getter, a setter that goes through the property (dirty flag
    /// plus event), a raw setter that writes the field directly (no flag, no event) and a reader
    /// for its dirty flag.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register("RET Tekst", null, typeof(string),
      () => {
        return RET_Tekst;
      }, (System.Object val) => {
        RET_Tekst = (System.String) val;
      }, (System.Object val) => {
        field_RET_Tekst = (System.String) val;
      }, () => {
        return isDirty_RET_Tekst;
      });
      reflect.Register("PAR Szer", null, typeof(int),
      () => {
        return PAR_Szer;
      }, (System.Object val) => {
        PAR_Szer = (System.Int32) val;
      }, (System.Object val) => {
        field_PAR_Szer = (System.Int32) val;
      }, () => {
        return isDirty_PAR_Szer;
      });
      reflect.Register("PAR Znak", null, typeof(string),
      () => {
        return PAR_Znak;
      }, (System.Object val) => {
        PAR_Znak = (System.String) val;
      }, (System.Object val) => {
        field_PAR_Znak = (System.String) val;
      }, () => {
        return isDirty_PAR_Znak;
      });
    }
    /// <summary>
    /// RowLoadData calls this on both of its return paths.
    /// </summary>
    void ResetDirty() {
      isDirty_RET_Tekst = false;
      isDirty_PAR_Szer = false;
      isDirty_PAR_Znak = false;
    }
    public static Centruj_tekst_PROC Provide(object parentControl) {
      return new Centruj_tekst_PROC(parentControl);
    }
    /// <summary>
    /// Worked example: text "abc" with spaces around it, width 9, fill "*". Trimming leaves "abc".
    /// The left pad is (9-3)/2 = 3, giving "***abc". The right fill is 9-6 = 3, giving "***abc***".
    /// Each assignment goes through the RET_Tekst setter, so it can raise the update event up to
    /// three times.
    /// </summary>
    private void TaskInitialize() {
      RET_Tekst = Strings.STrim(RET_Tekst);
      // The left pad is half the free space, clamped at 0. The (int) cast drops any fraction, so
      // with an odd gap the extra fill goes to the right. Text longer than the width gets no pad.
      RET_Tekst = Strings.Repeat(PAR_Znak, (int)(Numbers.Max(0m, Numbers.div(PAR_Szer - Strings.SLength(Strings.STrim(RET_Tekst)), 2))))+ Strings.STrim(RET_Tekst);
      // Filling up to the full width after a right trim puts the remaining width on the right,
      // including the half lost to rounding on the left.
      RET_Tekst = Strings.RightTrim(RET_Tekst) + Strings.Repeat(PAR_Znak, Numbers.Max(0, PAR_Szer - Strings.SLength(Strings.RightTrim(RET_Tekst))));
    }
    public virtual void Run() {
      // The control is added before the work and removed after Terminate, so the add and remove
      // must stay paired.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      // The loop body runs only while RowLoadData returns true for the row it has just loaded.
      for (int row = 0; RowLoadData(row); row++) {
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }
    public virtual void Run(string ParamRET_Tekst, int? ParamPAR_Szer) {
      // The raw fields are written directly, skipping the setters, so no dirty flag or event
      // follows. A null width keeps the current PAR_Szer, and PAR_Znak keeps whatever value it
      // already has.
      this.field_RET_Tekst = Language.ZeroStr(ParamRET_Tekst, FormatRET_Tekst);
      if (ParamPAR_Szer.HasValue) {
        this.field_PAR_Szer = ParamPAR_Szer.Value;
      }
      Run();
    }
    /// <summary>
    /// Run calls this empty virtual hook after the row loop.
    /// </summary>
    public virtual void Terminate() {
    }
    public virtual void CloseForm() {
    }
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool res = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // Because cursorMove is fixed to true, the else branch is taken and the method returns
      // false. The row loop in Run therefore stops after the first call.
      bool cursorMove = true;
      if (res && !cursorMove) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      } else {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Returns true for every row number.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
