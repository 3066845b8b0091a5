/*
 * Runs a one-pass procedure: a child program first decides whether the new NTPK variant applies,
 * then, unless P_Bez_pytania_ is set, a yes/no decision program asks the user to confirm, and on a
 * yes the IiCentr program is started, TableDrop is called for 197 and DokOper runs. State lives in
 * four boolean fields, each exposed through a property that marks a dirty flag and raises an
 * update event on change, and each registered with a FieldStack so the runtime can reach it by
 * display name. Run sets the order: TaskInitialize once, then RowLoadData and RowInitialize per
 * row, then Terminate, which ends each child program before closing their forms.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using MelvoNia;
namespace EMat.Naprawa_ROZKOSZ_NTPK_U {
  public class Naprawa_ROZKOSZ_NTPK_U : INaprawa_ROZKOSZ_NTPK_U {
    /// <summary>
    /// Each format is passed to Language.Str and Language.ValBool to convert its field to and from
    /// a string.
    /// </summary>
    private const string format_P_Bez_pytania_ = "X";
    private const string format_v_POM_Log = "X";
    private const string format_v_ESC = "X";
    private const string format_v_Nowa_NTPK_ = "X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each value field has a dirty flag that its property setter sets on change and ResetDirty
    /// clears after every row load.
    /// </summary>
    public bool field_P_Bez_pytania_; public bool isDirty_P_Bez_pytania_;
    public bool field_v_POM_Log; public bool isDirty_v_POM_Log;
    public bool field_v_ESC; public bool isDirty_v_ESC;
    public bool field_v_Nowa_NTPK_; public bool isDirty_v_Nowa_NTPK_;
    /// <summary>
    /// Only the one-argument constructor assigns parent; the parameterless one leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Child programs stay null until provided; Terminate, CloseForm and ProcessKeys null-check
    /// each one before calling it.
    /// </summary>
    public DokOper TaskDokOper;
    public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiCentr ProgiCentr;

    public Naprawa_ROZKOSZ_NTPK_U() {
      RegisterFields();
    }
    public Naprawa_ROZKOSZ_NTPK_U(object parentControl) {
      parent = parentControl;
      RegisterFields();

    }
    
    public virtual string FormatP_Bez_pytania_ {
      get {
        return format_P_Bez_pytania_;
      }
    }
    
    public virtual bool P_Bez_pytania_ {
      get {
        return field_P_Bez_pytania_;
      }
      set {
        // Assigning the current value does nothing, so setting true twice marks dirty and raises
        // the event only once.
        if (field_P_Bez_pytania_ != value) {
          field_P_Bez_pytania_ = value;
          isDirty_P_Bez_pytania_ = true;
          if (eventUpdate_P_Bez_pytania_ != null)
            eventUpdate_P_Bez_pytania_(this, null);
        }
      }
    }
    /// <summary>
    /// Parsing goes through the P_Bez_pytania_ property, so a string that changes the value also
    /// marks it dirty and raises its event.
    /// </summary>
    public virtual string P_Bez_pytania__String {
      get {
        return Language.Str(P_Bez_pytania_, format_P_Bez_pytania_);
      }
      set {
        P_Bez_pytania_ = Language.ValBool(value, format_P_Bez_pytania_);
      }
    }
    public virtual string Formatv_POM_Log {
      get {
        return format_v_POM_Log;
      }
    }
    
    public virtual bool v_POM_Log {
      get {
        return field_v_POM_Log;
      }
      set {
        if (field_v_POM_Log != value) {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (eventUpdate_v_POM_Log != null)
            eventUpdate_v_POM_Log(this, null);
        }
      }
    }
    public virtual string v_POM_Log_String {
      get {
        return Language.Str(v_POM_Log, format_v_POM_Log);
      }
      set {
        v_POM_Log = Language.ValBool(value, format_v_POM_Log);
      }
    }
    public virtual string Formatv_ESC {
      get {
        return format_v_ESC;
      }
    }
    
    public virtual bool v_ESC {
      get {
        return field_v_ESC;
      }
      set {
        if (field_v_ESC != value) {
          field_v_ESC = value;
          isDirty_v_ESC = true;
          if (eventUpdate_v_ESC != null)
            eventUpdate_v_ESC(this, null);
        }
      }
    }
    public virtual string v_ESC_String {
      get {
        return Language.Str(v_ESC, format_v_ESC);
      }
      set {
        v_ESC = Language.ValBool(value, format_v_ESC);
      }
    }
    public virtual string Formatv_Nowa_NTPK_ {
      get {
        return format_v_Nowa_NTPK_;
      }
    }
    
    public virtual bool v_Nowa_NTPK_ {
      get {
        return field_v_Nowa_NTPK_;
      }
      set {
        if (field_v_Nowa_NTPK_ != value) {
          field_v_Nowa_NTPK_ = value;
          isDirty_v_Nowa_NTPK_ = true;
          if (eventUpdate_v_Nowa_NTPK_ != null)
            eventUpdate_v_Nowa_NTPK_(this, null);
        }
      }
    }
    public virtual string v_Nowa_NTPK__String {
      get {
        return Language.Str(v_Nowa_NTPK_, format_v_Nowa_NTPK_);
      }
      set {
        v_Nowa_NTPK_ = Language.ValBool(value, format_v_Nowa_NTPK_);
      }
    }
    
    // events
    public event EventHandler eventUpdate_P_Bez_pytania_;
    public event EventHandler eventUpdate_v_POM_Log;
    public event EventHandler eventUpdate_v_ESC;
    public event EventHandler eventUpdate_v_Nowa_NTPK_;

    /// <summary>
    /// Each Register call passes a display name, a getter, a setter through the property (dirty
    /// flag plus event), a raw setter that writes the field with neither, and a dirty query; both
    /// constructors call this so the fields are reachable before Run.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register("P Bez pytania ?", null, typeof(bool), delegate() { return P_Bez_pytania_;}, delegate(object val) { P_Bez_pytania_ = (bool)val;},
        delegate(object val) { field_P_Bez_pytania_ = (bool)val;}, delegate() { return isDirty_P_Bez_pytania_;});
      reflect.Register("v-POM Log", null, typeof(bool), delegate() { return v_POM_Log;}, delegate(object val) { v_POM_Log = (bool)val;},
        delegate(object val) { field_v_POM_Log = (bool)val;}, delegate() { return isDirty_v_POM_Log;});
      reflect.Register("v-ESC", null, typeof(bool), delegate() { return v_ESC;}, delegate(object val) { v_ESC = (bool)val;},
        delegate(object val) { field_v_ESC = (bool)val;}, delegate() { return isDirty_v_ESC;});
      reflect.Register("v-Nowa NTPK ?", null, typeof(bool), delegate() { return v_Nowa_NTPK_;}, delegate(object val) { v_Nowa_NTPK_ = (bool)val;},
        delegate(object val) { field_v_Nowa_NTPK_ = (bool)val;}, delegate() { return isDirty_v_Nowa_NTPK_;});
    }
    /// <summary>
    /// Called after each row load so the flags afterwards reflect only changes made while that row
    /// is processed.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Bez_pytania_ = false;
      isDirty_v_POM_Log = false;
      isDirty_v_ESC = false;
      isDirty_v_Nowa_NTPK_ = false;
    }
    
    public static Naprawa_ROZKOSZ_NTPK_U Provide(object parentControl)
    {
      Naprawa_ROZKOSZ_NTPK_U Naprawa_ROZKOSZ_NTPK_U = new Naprawa_ROZKOSZ_NTPK_U(parentControl);
      return Naprawa_ROZKOSZ_NTPK_U;
      
    }
    /// <summary>
    /// The current v_Nowa_NTPK_ goes in and the child's RET_Czy_nowe_TPK_ replaces it; this runs
    /// before any row because RowInitialize's prompt text depends on the result.
    /// </summary>
    private void TaskInitialize() {
      ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
      ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK_);
      v_Nowa_NTPK_ = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
    }
    private void RowInitialize() {
      // Defaults to true so that with P_Bez_pytania_ set the work proceeds without a question.
      v_POM_Log = true;
      if (!P_Bez_pytania_) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        // The prompt includes the year of Users.LoggedUserDate formatted with "####" and a variant
        // label picked by v_Nowa_NTPK_; v_POM_Log is passed in and replaced by the returned
        // Odpowiedz.
        ProgiTN_decyzja.Run("Procedura kasuje i nalicza tabelę \"rozkosz\"&Rok " + Language.Str(Users.LoggedUserDate.Year, "####") + " " + (v_Nowa_NTPK_ ? "nowe NTPK (konwersja)" : "stare TPK") + "&Czy mam kontynuować ?", v_POM_Log);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
      }
      if (v_POM_Log) {
        // An earlier IiCentr instance is terminated before being replaced, so repeated rows do not
        // leave it running.
        if (ProgiCentr != null)
          ProgiCentr.Terminate();
        ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
        ProgiCentr.Run();
        // Called after IiCentr has started and before DokOper is provided and run.
        KMPRuntime.Lang.Databases.TableDrop(197, "");
        if (TaskDokOper != null)
          TaskDokOper.Terminate();
        TaskDokOper = DokOper.Provide(this);
        TaskDokOper.Run();
      }
    }
    public virtual void Run() {
      // The control stays on FormStack for the whole of Run and is removed only after Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      var currentRow = 0;
      // RowLoadData decides when the loop stops; each pass runs RowInitialize, then lets the
      // control process pending application events.
      while (RowLoadData(currentRow)) {
        RowInitialize();
        executionControl.ApplicationEvents();
        currentRow++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Ends every non-null child program first, then closes their forms through CloseForm.
    /// </summary>
    public virtual void Terminate() {
      if (TaskDokOper != null)
        TaskDokOper.Terminate();
      if (ProgCzy_nowa_NTPK_PROC != null)
        ProgCzy_nowa_NTPK_PROC.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgiCentr != null)
        ProgiCentr.Terminate();
      CloseForm();
    }
    public virtual void CloseForm() {
      if (TaskDokOper != null)
        TaskDokOper.CloseForm();
      if (ProgCzy_nowa_NTPK_PROC != null)
        ProgCzy_nowa_NTPK_PROC.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgiCentr != null)
        ProgiCentr.CloseForm();
    }
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads; every return path below re-enables them.
      executionControl.DisableKeys = true;
      var escape = true;
      escape = escape || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // escape is already true here, so once a row has been recorded as current (CurrentDataRow
      // not -1) the method returns false. Example: if the control starts at -1, call 0 loads row 0
      // and sets it to 0, so call 1 ends the loop after one pass.
      if (executionControl.CurrentDataRow != -1) {
        if (escape) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize returns true, so a call that gets this far records RowNumber as current and
      // returns true.
      var RetVal = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RetVal) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// No per-row data is read; every row number is accepted.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    /// <summary>
    /// Keys reach only the NTPK check and the decision program, not IiCentr or DokOper; the result
    /// is false whatever they do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgCzy_nowa_NTPK_PROC != null)
        ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
