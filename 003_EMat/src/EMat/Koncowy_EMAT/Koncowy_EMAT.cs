/*
 * Runs a chain of sub-programs obtained from ClassRepository and keeps four values they return in
 * change-tracked properties. Run pushes an ExecutionControl onto FormStack, calls TaskInitialize,
 * loops RowLoadData while it returns true, then calls Terminate and pops the control.
 * TaskInitialize picks which later sub-programs run from the values the earlier ones return. It
 * stores each instance it provides in a field, so Terminate, CloseForm and ProcessKeys reach every
 * one that was created. Each property setter sets a dirty flag and raises its event only on an
 * actual change, and ResetDirty clears all the flags after each row load.
 */
namespace EMat.Koncowy_EMAT {
  using System.Windows.Forms;
  
  using KMPRuntime.Attribute;
  using KMPRuntime.Auth;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using EMat.AllPrograms;

  public class Koncowy_EMAT : IKoncowy_EMAT {
    /// <summary>
    /// Format strings handed to Language.Str, ValBool and ZeroStr for the matching value, so
    /// reading and writing the text form of a value use one format.
    /// </summary>
    private const string format_v_Czy_C_Sahrp_ = 
      "X";
    private const string format_v_Czy_koniec_Emulator_ = 
      "X";
    private const string format_v_Nowa_NTPK = 
      "X";
    private const string format_v_Infra_EXE = 
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    /// <summary>
    /// Created anew on each Run and kept on FormStack for the whole run; RowLoadData reads and
    /// writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Created once per instance by RegisterFields, and holds the four name-to-accessor
    /// registrations.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing field and dirty flag. The property setter updates both only when the value changes,
    /// while a direct write to the public field skips the flag and the event.
    /// </summary>
    public bool field_v_Czy_C_Sahrp_;
    public bool isDirty_v_Czy_C_Sahrp_;
    public bool field_v_Czy_koniec_Emulator_;
    public bool isDirty_v_Czy_koniec_Emulator_;
    public bool field_v_Nowa_NTPK;
    public bool isDirty_v_Nowa_NTPK;
    
    /// <summary>
    /// Passed through ZeroStr with the format, so the field starts in the same form the setter
    /// stores.
    /// </summary>
    public string field_v_Infra_EXE = 
      Language.ZeroStr("", format_v_Infra_EXE);
    public bool isDirty_v_Infra_EXE;
    
    /// <summary>
    /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Each sub-program field is null until TaskInitialize provides it, and Terminate, CloseForm
    /// and ProcessKeys skip the null ones. Which of them exist therefore depends on the branch
    /// TaskInitialize took.
    /// </summary>
    public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
    public EMat.AllPrograms.I_K_O_N_C_O_W_Y Prog_K_O_N_C_O_W_Y;
    public EMat.AllPrograms.ICzy_koniec_EmulatorEmat_PROC 
           ProgCzy_koniec_EmulatorEmat_PROC;
    public EMat.AllPrograms.IWylacz_EMULATOR_EPSON_PR 
           ProgWylacz_EMULATOR_EPSON_PR;
    public EMat.AllPrograms.IDajUzytkown_NTPK_PROC 
           ProgDajUzytkown_NTPK_PROC;
    /// <summary>
    /// Both constructors register the fields; the field initializer for field_v_Infra_EXE has
    /// already run by then.
    /// </summary>
    public Koncowy_EMAT() {
      RegisterFields();
    }

    public Koncowy_EMAT(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Czy_C_Sahrp_ {
      get {
        return "X";
      }
    }

    /// <summary>
    /// The setter compares before writing, so assigning the same value twice leaves the flag alone
    /// and raises no event the second time. The event is raised with null EventArgs after the field
    /// and flag are updated, so handlers see the new value.
    /// </summary>
    public virtual bool v_Czy_C_Sahrp_ {
      get {
        return field_v_Czy_C_Sahrp_;
      }
      
      set
      {
        if (field_v_Czy_C_Sahrp_ != value) {
          field_v_Czy_C_Sahrp_ = value;
          isDirty_v_Czy_C_Sahrp_ = true;
          if (eventUpdate_v_Czy_C_Sahrp_ != null) {
            eventUpdate_v_Czy_C_Sahrp_(this, null);
          }
        }
      }
    }

    /// <summary>
    /// The getter formats through Language.Str and the setter parses through Language.ValBool with
    /// the same constant. The setter then goes through the property setter, so dirty tracking and
    /// the event still apply.
    /// </summary>
    public virtual string v_Czy_C_Sahrp__String {
      get {
        return Language.Str(v_Czy_C_Sahrp_, format_v_Czy_C_Sahrp_);
      }
      
      set {
        v_Czy_C_Sahrp_ = Language.ValBool(value, format_v_Czy_C_Sahrp_);
      }
    }

    public event System.EventHandler eventUpdate_v_Czy_C_Sahrp_;

    public virtual string Formatv_Czy_koniec_Emulator_ {
      get {
        return "X";
      }
    }

    /// <summary>
    /// Follows the same change-only rule; TaskInitialize writes it from the emulator sub-program
    /// result.
    /// </summary>
    public virtual bool v_Czy_koniec_Emulator_ {
      get {
        return field_v_Czy_koniec_Emulator_;
      }
      
      set
      {
        if (field_v_Czy_koniec_Emulator_ != value) {
          field_v_Czy_koniec_Emulator_ = value;
          isDirty_v_Czy_koniec_Emulator_ = true;
          if (eventUpdate_v_Czy_koniec_Emulator_ != null) {
            eventUpdate_v_Czy_koniec_Emulator_(this, null);
          }
        }
      }
    }

    public virtual string v_Czy_koniec_Emulator__String {
      get {
        return Language.Str(v_Czy_koniec_Emulator_, 
                            format_v_Czy_koniec_Emulator_);
      }
      
      set {
        v_Czy_koniec_Emulator_ = Language.ValBool(value, 
                                                  format_v_Czy_koniec_Emulator_);
      }
    }

    public event System.EventHandler eventUpdate_v_Czy_koniec_Emulator_;

    public virtual string Formatv_Nowa_NTPK {
      get {
        return "X";
      }
    }

    /// <summary>
    /// TaskInitialize writes this first, from the NTPK sub-program result, and reads it again later
    /// in the INFRA test.
    /// </summary>
    public virtual bool v_Nowa_NTPK {
      get {
        return field_v_Nowa_NTPK;
      }
      
      set
      {
        if (field_v_Nowa_NTPK != value) {
          field_v_Nowa_NTPK = value;
          isDirty_v_Nowa_NTPK = true;
          if (eventUpdate_v_Nowa_NTPK != null) {
            eventUpdate_v_Nowa_NTPK(this, null);
          }
        }
      }
    }

    public virtual string v_Nowa_NTPK_String {
      get {
        return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
      }
      
      set {
        v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK);
      }
    }

    public event System.EventHandler eventUpdate_v_Nowa_NTPK;

    public virtual string Formatv_Infra_EXE {
      get {
        return format_v_Infra_EXE;
      }
    }

    /// <summary>
    /// The incoming value is passed through ZeroStr before the comparison, so two inputs that give
    /// the same result count as no change. The stored value is the result of ZeroStr, not the raw
    /// input.
    /// </summary>
    public virtual string v_Infra_EXE {
      get {
        return field_v_Infra_EXE;
      }
      
      set
      {
        if (field_v_Infra_EXE != Language.ZeroStr(value, format_v_Infra_EXE)) {
          field_v_Infra_EXE = Language.ZeroStr(value, format_v_Infra_EXE);
          isDirty_v_Infra_EXE = true;
          if (eventUpdate_v_Infra_EXE != null) {
            eventUpdate_v_Infra_EXE(this, null);
          }
        }
      }
    }

    public event System.EventHandler eventUpdate_v_Infra_EXE;

    /// <summary>
    /// Registers each value under a display name with its type and four accessors. These are a
    /// getter through the property, a setter through the property (flag and event), a raw setter
    /// that writes the backing field directly, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      // The casts unbox the object, so passing null or a non-bool value to either setter throws.
      reflect.Register("v-Czy C-Sahrp ?", null, typeof(bool), delegate() { return 
                                                                                   this.v_Czy_C_Sahrp_; }, delegate(object val) { this.v_Czy_C_Sahrp_ = 
                                                                                                                                              ((bool) (val)); }, delegate(object val) { this.field_v_Czy_C_Sahrp_ = 
                                                                                                                                                                                               ((bool) (val)); }, delegate() { return 
                                                                                                                                                                                                                                     this.isDirty_v_Czy_C_Sahrp_; });
      reflect.Register("v-Czy koniec Emulator ?", null, typeof(bool), delegate() { return 
                                                                                          this.v_Czy_koniec_Emulator_; }, delegate(object val) { this.v_Czy_koniec_Emulator_ = 
                                                                                                                                                     ((bool) (val)); }, delegate(object val) { this.field_v_Czy_koniec_Emulator_ = 
                                                                                                                                                                                                      ((bool) (val)); }, delegate() { return 
                                                                                                                                                                                                                                            this.isDirty_v_Czy_koniec_Emulator_; });
      reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate() { return 
                                                                             this.v_Nowa_NTPK; }, delegate(object val) { this.v_Nowa_NTPK = 
                                                                                                                             ((bool) (val)); }, delegate(object val) { this.field_v_Nowa_NTPK = 
                                                                                                                                                                           ((bool) (val)); }, delegate() { return 
                                                                                                                                                                                                                 this.isDirty_v_Nowa_NTPK; });
      // The string casts accept null. The property setter then hands null to ZeroStr, while the
      // raw setter stores it as is.
      reflect.Register("v-Infra_EXE", null, typeof(string), delegate() { return 
                                                                             this.v_Infra_EXE; }, delegate(object val) { this.v_Infra_EXE = 
                                                                                                                             ((string) (val)); }, delegate(object val) { this.field_v_Infra_EXE = 
                                                                                                                                                                           ((string) (val)); }, delegate() { return 
                                                                                                                                                                                                                 this.isDirty_v_Infra_EXE; });
    }

    /// <summary>
    /// RowLoadData calls this after every load, whatever DataInitialize returned.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Czy_C_Sahrp_ = false;
      isDirty_v_Czy_koniec_Emulator_ = false;
      isDirty_v_Nowa_NTPK = false;
      isDirty_v_Infra_EXE = false;
    }

    /// <summary>
    /// Factory equal to the one-argument constructor.
    /// </summary>
    public static Koncowy_EMAT Provide(object parentControl) {
      Koncowy_EMAT o = new Koncowy_EMAT(parentControl);
      return o;
    }

    /// <summary>
    /// Order matters: the NTPK result is read before the C# check, because v_Nowa_NTPK is needed
    /// later in the INFRA test. Each sub-program runs with the current value, and its result
    /// property is read back through the setter, which marks the flag dirty if the value changed.
    /// </summary>
    private void TaskInitialize() {
      ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
      ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
      v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
      ProgCzyRunCSharp = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
      ProgCzyRunCSharp.Run(v_Czy_C_Sahrp_);
      v_Czy_C_Sahrp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
      // When the flag is false, only the K_O_N_C_O_W_Y sub-program runs, and the emulator and
      // INFRA sub-program fields stay null.
      if (!v_Czy_C_Sahrp_) {
        Prog_K_O_N_C_O_W_Y = ClassRepository.Repository.Provide<EMat.AllPrograms.I_K_O_N_C_O_W_Y>(this);
        Prog_K_O_N_C_O_W_Y.Run();
      }

      // The flag is tested again instead of with else, and this test is read after the first
      // branch has run.
      if (v_Czy_C_Sahrp_) {
        ProgCzy_koniec_EmulatorEmat_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_koniec_EmulatorEmat_PROC>(this);
        ProgCzy_koniec_EmulatorEmat_PROC.Run(v_Czy_koniec_Emulator_);
        v_Czy_koniec_Emulator_ = ProgCzy_koniec_EmulatorEmat_PROC.R_Czy_koniec_Emulator_;
        // The emulator shutdown sub-program runs before the INFRA step, whatever that step
        // decides.
        if (v_Czy_koniec_Emulator_) {
          ProgWylacz_EMULATOR_EPSON_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IWylacz_EMULATOR_EPSON_PR>(this);
          ProgWylacz_EMULATOR_EPSON_PR.Run();
        }

        // User(0) is upper-cased, passed through STrim and compared with INFRA, so case does not
        // matter. ToUpper is called on it directly, so it must not be null. Both this match and
        // v_Nowa_NTPK must hold.
        if (((Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA")) && v_Nowa_NTPK)) {
          ProgDajUzytkown_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDajUzytkown_NTPK_PROC>(this);
          // The first two arguments are empty strings and the current v_Infra_EXE is passed in.
          // RET_Infra_Exe then replaces it through the setter.
          ProgDajUzytkown_NTPK_PROC.Run("", "", v_Infra_EXE);
          v_Infra_EXE = ProgDajUzytkown_NTPK_PROC.RET_Infra_Exe;
          // The single argument is EMAT| joined to the value after STrim.
          External.ExecuteUserFunction("SydaTia.ZamknijInfraExe", new object[] {
                        ("EMAT|" + Strings.STrim(v_Infra_EXE))});
        }
      }
    }

    /// <summary>
    /// The control stays on FormStack through TaskInitialize, the row loop and Terminate, and is
    /// removed last.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      int RowNumber;
      // RowLoadData both loads a row and decides whether to continue; ApplicationEvents runs once
      // per successful load.
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates each created sub-program in declaration order, skipping nulls, then calls
    /// CloseForm. A sub-program that was created therefore gets Terminate and then CloseForm.
    /// </summary>
    public virtual void Terminate() {
      if (ProgCzy_nowa_NTPK_PROC != null) {
        ProgCzy_nowa_NTPK_PROC.Terminate();
      }

      if (ProgCzyRunCSharp != null) {
        ProgCzyRunCSharp.Terminate();
      }
      
      if (Prog_K_O_N_C_O_W_Y != null) {
        Prog_K_O_N_C_O_W_Y.Terminate();
      }
      
      if (ProgCzy_koniec_EmulatorEmat_PROC != null) {
        ProgCzy_koniec_EmulatorEmat_PROC.Terminate();
      }

      if (ProgWylacz_EMULATOR_EPSON_PR != null) {
        ProgWylacz_EMULATOR_EPSON_PR.Terminate();
      }

      if (ProgDajUzytkown_NTPK_PROC != null) {
        ProgDajUzytkown_NTPK_PROC.Terminate();
      }

      CloseForm();
    }

    /// <summary>
    /// Forwards CloseForm to each non-null sub-program; when none were provided it does nothing.
    /// </summary>
    public virtual void CloseForm() {
      if (ProgCzy_nowa_NTPK_PROC != null) {
        ProgCzy_nowa_NTPK_PROC.CloseForm();
      }

      if (ProgCzyRunCSharp != null) {
        ProgCzyRunCSharp.CloseForm();
      }
      
      if (Prog_K_O_N_C_O_W_Y != null) {
        Prog_K_O_N_C_O_W_Y.CloseForm();
      }
      
      if (ProgCzy_koniec_EmulatorEmat_PROC != null) {
        ProgCzy_koniec_EmulatorEmat_PROC.CloseForm();
      }

      if (ProgWylacz_EMULATOR_EPSON_PR != null) {
        ProgWylacz_EMULATOR_EPSON_PR.CloseForm();
      }

      if (ProgDajUzytkown_NTPK_PROC != null) {
        ProgDajUzytkown_NTPK_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while the row loads and enabled again on each return path. Exit starts
    /// true, so the OR short-circuits and PoolEscKey is not evaluated, and any call with
    /// CurrentDataRow other than -1 returns false at once. From -1, row 0 loads, CurrentDataRow
    /// becomes 0 and true is returned, so the call for row 1 returns false and Run's loop body runs
    /// once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool Result = false;
      bool Exit;
      Exit = true;
      Exit = Exit || Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1)) {
        if (Exit) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize returns true, so this call takes the first return below.
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Forwards the request to every non-null sub-program in declaration order, ignores their
    /// results and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgCzy_nowa_NTPK_PROC != null) {
        ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgCzyRunCSharp != null) {
        ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
      }
      if (Prog_K_O_N_C_O_W_Y != null) {
        Prog_K_O_N_C_O_W_Y.ProcessKeys(sendKeyBack);
      }
      if (ProgCzy_koniec_EmulatorEmat_PROC != null) {
        ProgCzy_koniec_EmulatorEmat_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgWylacz_EMULATOR_EPSON_PR != null) {
        ProgWylacz_EMULATOR_EPSON_PR.ProcessKeys(sendKeyBack);
      }
      if (ProgDajUzytkown_NTPK_PROC != null) {
        ProgDajUzytkown_NTPK_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
