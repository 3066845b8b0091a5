/*
 * Assigns a start position to one slot from a running counter of the grandparent program.
 * RowInitialize stores parent.parent.v_NR_POM in slot P_Nr of the field run at index 4, then
 * advances that counter by the value in slot P_Nr of the run at 44. Run pushes its execution
 * control, processes a single row through RowLoadData and removes the control after Terminate; no
 * data source is used.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.iPodglad_nazw_PROC
{
  public class SET_NR_ZNAKU
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    // Field Registers :

    public int field_P_Nr;
    public bool isDirty_P_Nr;

    private const string format_P_Nr = @"##";
    public virtual int P_Nr {
      get {
        return field_P_Nr;
      }
      set {
        if (field_P_Nr != value) {
          field_P_Nr = value;
          isDirty_P_Nr = true;
          // Call event handler
          if (eventUpdate_P_Nr != null) {
            eventUpdate_P_Nr (this, null);
          }
        }
      }
    }

    public virtual string P_Nr_String {
      get {
        return KMPRuntime.Lang.Language.Str ( P_Nr , format_P_Nr );
      }
      set {
        P_Nr = KMPRuntime.Lang.Language.ValInt( value , format_P_Nr , null , 0 );
      }
    }

    // Program Links :
    [KMPRuntime.Attribute.ParentProgram( false , true )]
    public BROWS parent;

    // Registered Event Handlers :

    public event EventHandler eventUpdate_P_Nr;

    public SET_NR_ZNAKU() {
      RegisterFields();
    }

    public SET_NR_ZNAKU(BROWS parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("P Nr", null, typeof(int), () => {
          return P_Nr;
        }
      , val => { P_Nr = (int) val ; }
      , val => { field_P_Nr = (int) val ; }
      , () => {
          return isDirty_P_Nr;
        }
      );
    }

    private void ResetDirty() {
      isDirty_P_Nr = false;
    }

    public static SET_NR_ZNAKU Provide(BROWS parentControl) {
      return new SET_NR_ZNAKU( parentControl );
    }

    public virtual string FormatP_Nr {
      get {
        return format_P_Nr;
      }
    }

    private void RowInitialize() {
      // E.g. with v_NR_POM 5 and 3 in the slot at 44, the slot at 4 gets 5 and v_NR_POM becomes 8.
      reflect.FieldSetCurr(reflect.FieldNum(4) + P_Nr - 1, parent.parent.v_NR_POM);
      parent.parent.v_NR_POM = parent.parent.v_NR_POM + reflect.FieldGetCurr<int>(reflect.FieldNum(44) + P_Nr - 1);
    }

    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      int RowNumber = 0;
      while(RowLoadData(RowNumber)) {
        RowInitialize();
        RowNumber++;
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A non-null argument goes straight into field_P_Nr, skipping the dirty flag and event; null
    /// keeps the current P_Nr.
    /// </summary>
    public virtual void Run( int ? ParamP_Nr ) {
      if (ParamP_Nr != null) {
        field_P_Nr = (int) ( ParamP_Nr );
      }
      Run();
    }

    public virtual void Terminate() {
      CloseForm();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// loadFlag starts true, so once CurrentDataRow is set to a row number the next call returns
    /// false and Run processes a single row.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber ) {
      executionControl.DisableKeys = true;
      bool DataRead;
      bool loadFlag = true;
      loadFlag = loadFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1)) {
        if ((loadFlag)) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataRead = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if ((DataRead)) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// There is nothing to load, so the single row always succeeds.
    /// </summary>
    private bool DataInitialize( int RowNumber ) {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }
}
