/*
 * Asks the user whether to print the file currently selected in the owning Przeglad_katalogu
 * program. If the answer is yes, it fetches a print command, builds the full command line and runs
 * it as an external program, then reports success or failure through Komunikat_Plus_zabezp_. Run
 * drives everything: it puts an ExecutionControl on FormStack.Stack, does all the work in
 * TaskInitialize, and lets Terminate shut down whichever child programs were created. The three
 * value properties share one pattern: a setter changes the field only when the value differs, then
 * marks it dirty and raises its update event. RegisterFields exposes the same values by name
 * through the FieldStack.
 */
namespace EMat.iObsluga_zbiorow_OLD_PR {
  using AllPrograms = EMat.AllPrograms;
  using System;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Lang = KMPRuntime.Lang;
  
  
  public class Drukuj_plik {
    
    // Zadeklarowanie zmiennej wykonawczej
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Name-based access to the three values, built in RegisterFields; both constructors call it,
    /// so it exists before any caller can use it.
    /// </summary>
    public FieldStack reflect;
    
    // v.Ok
    private const string format_V_Ok = "##";
    
    /// <summary>Pole przechowujące wewnętrzną zmienną: v.Ok</summary>
    public int field_V_Ok;
    
    /// <summary>Czy pole: v.Ok zostało zmienione od ostatniego obiegu programu</summary>
    public bool isDirty_V_Ok;
    
    // v-POM LOG
    private const string format_v_POM_LOG = "X";
    
    /// <summary>Pole przechowujące wewnętrzną zmienną: v-POM LOG</summary>
    public bool field_v_POM_LOG;
    
    /// <summary>Czy pole: v-POM LOG zostało zmienione od ostatniego obiegu programu</summary>
    public bool isDirty_v_POM_LOG;
    
    // v-POM Kom_dr_
    private const string format_v_POM_Kom_dr_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    /// <summary>Pole przechowujące wewnętrzną zmienną: v-POM Kom dr.</summary>
    public string field_v_POM_Kom_dr_ = Language.ZeroStr("", format_v_POM_Kom_dr_);
    
    /// <summary>Czy pole: v-POM Kom dr. zostało zmienione od ostatniego obiegu programu</summary>
    public bool isDirty_v_POM_Kom_dr_;
    
    /// <summary>
    /// Set by the second constructor or by Provide. Once printing is confirmed, TaskInitialize
    /// reads the current tableROB_PlikRozmData short file name from it and the V_KOM_drukuj and
    /// V_SD_wydruki paths from its own parent, so it must be set before Run reaches that path.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Przeglad_katalogu parent;
    
    /// <summary>Referencja do instancji: TN_decyzja</summary>
    public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    
    /// <summary>Referencja do instancji: Ustal_INI_drukarki_WYDRUK</summary>
    public AllPrograms.IiUstal_INI_drukarki_WYDRUK ProgiUstal_INI_drukarki_WYDRUK;
    
    /// <summary>Referencja do instancji: Komunikat_Plus_zabezp_</summary>
    public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// Leaves parent null, so parent has to be assigned before Run reaches the print path.
    /// </summary>
    public Drukuj_plik() {
      this.RegisterFields();
    }
    
    public Drukuj_plik(Przeglad_katalogu parentControl) {
      parent = parentControl;
      this.RegisterFields();
    }
    
    public virtual string FormatV_Ok {
      get {
        return format_V_Ok;
      }
    }
    
    /// <summary>
    /// The setter compares first, so assigning the current value neither sets isDirty_V_Ok nor
    /// raises eventUpdate_V_Ok; handlers receive null EventArgs.
    /// </summary>
    public virtual int V_Ok {
      get {
        return field_V_Ok;
      }
      set {
        if ((field_V_Ok != value)) {
          field_V_Ok = value;
          isDirty_V_Ok = true;
          if ((eventUpdate_V_Ok != null)) {
            eventUpdate_V_Ok(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text form using the "##" format; the setter parses with the same format and goes through
    /// V_Ok, so the dirty flag and event still apply.
    /// </summary>
    public virtual string V_Ok_String {
      get {
        return Language.Str(V_Ok, format_V_Ok);
      }
      set {
        V_Ok = Language.ValInt(value, format_V_Ok);
      }
    }
    
    public virtual string Formatv_POM_LOG {
      get {
        return format_v_POM_LOG;
      }
    }
    
    public virtual bool v_POM_LOG {
      get {
        return field_v_POM_LOG;
      }
      set {
        if ((field_v_POM_LOG != value)) {
          field_v_POM_LOG = value;
          isDirty_v_POM_LOG = true;
          if ((eventUpdate_v_POM_LOG != null)) {
            eventUpdate_v_POM_LOG(this, null);
          }
        }
      }
    }
    
    public virtual string v_POM_LOG_String {
      get {
        return Language.Str(v_POM_LOG, format_v_POM_LOG);
      }
      set {
        v_POM_LOG = Language.ValBool(value, format_v_POM_LOG);
      }
    }
    
    public virtual string Formatv_POM_Kom_dr_ {
      get {
        return format_v_POM_Kom_dr_;
      }
    }
    
    /// <summary>
    /// The value is normalised with Language.ZeroStr against the 60-character format before both
    /// the comparison and the store, so an assignment that normalises to the stored text counts as
    /// no change.
    /// </summary>
    public virtual string v_POM_Kom_dr_ {
      get {
        return field_v_POM_Kom_dr_;
      }
      set {
        if ((field_v_POM_Kom_dr_ != Language.ZeroStr(value, format_v_POM_Kom_dr_))) {
          field_v_POM_Kom_dr_ = Language.ZeroStr(value, format_v_POM_Kom_dr_);
          isDirty_v_POM_Kom_dr_ = true;
          if ((eventUpdate_v_POM_Kom_dr_ != null)) {
            eventUpdate_v_POM_Kom_dr_(this, null);
          }
        }
      }
    }
    
    // Procedura - update v.Ok
    public event EventHandler eventUpdate_V_Ok;
    
    // Procedura - update v-POM LOG
    public event EventHandler eventUpdate_v_POM_LOG;
    
    // Procedura - update v-POM Kom dr.
    public event EventHandler eventUpdate_v_POM_Kom_dr_;
    
    /// <summary>
    /// Each Register call supplies, in order, a getter, a setter through the property (dirty flag
    /// and event), a setter straight to the field that skips both, and a dirty-flag query, all
    /// keyed by display name.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("V Ok", null, typeof(int), delegate {
        return V_Ok;
      }, delegate(object val) {
        V_Ok = ((int)(val));
      }, delegate(object val) {
        field_V_Ok = ((int)(val));
      }, delegate {
        return isDirty_V_Ok;
      });
      reflect.Register("v-POM LOG", null, typeof(bool), delegate {
        return v_POM_LOG;
      }, delegate(object val) {
        v_POM_LOG = ((bool)(val));
      }, delegate(object val) {
        field_v_POM_LOG = ((bool)(val));
      }, delegate {
        return isDirty_v_POM_LOG;
      });
      reflect.Register("v-POM Kom dr.", null, typeof(string), delegate {
        return v_POM_Kom_dr_;
      }, delegate(object val) {
        v_POM_Kom_dr_ = ((string)(val));
      }, delegate(object val) {
        field_v_POM_Kom_dr_ = ((string)(val));
      }, delegate {
        return isDirty_v_POM_Kom_dr_;
      });
    }
    
    /// <summary>
    /// Clears all three dirty flags; RowLoadData calls it on both outcomes.
    /// </summary>
    private void ResetDirty() {
      isDirty_V_Ok = false;
      isDirty_v_POM_LOG = false;
      isDirty_v_POM_Kom_dr_ = false;
    }
    
    public static Drukuj_plik Provide(Przeglad_katalogu parentControl) {
      return new Drukuj_plik(parentControl);
    }
    
    private void TaskInitialize() {
      ProgiTN_decyzja = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiTN_decyzja>(this);
      // v_POM_LOG is passed in and then overwritten with the answer; when the answer is false
      // nothing else happens and no other child program is created.
      ProgiTN_decyzja.Run("Czy chcesz drukować ?", v_POM_LOG, false, true);
      v_POM_LOG = ProgiTN_decyzja.Odpowiedz;
      if ((v_POM_LOG == true)) {
        ProgiUstal_INI_drukarki_WYDRUK = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK>(this);
        ProgiUstal_INI_drukarki_WYDRUK.Run(v_POM_Kom_dr_);
        v_POM_Kom_dr_ = ProgiUstal_INI_drukarki_WYDRUK.RET_Komenda_druk_;
        // A trimmed non-empty command overwrites V_KOM_drukuj.Pelny_plik on the grandparent, which
        // the next line then reads; a blank one keeps the command already stored there.
        if ((Lang.Strings.StrEquals(Lang.Strings.STrim(v_POM_Kom_dr_), "") != true)) {
          parent.parent.V_KOM_drukuj.Pelny_plik = v_POM_Kom_dr_;
        }
        // When SIndexOf reports 0 for the "$1" marker, the command is sent unchanged. Otherwise
        // the left part is the marker position minus one characters, and the right part is what
        // remains after deleting position plus one characters from the start. The trimmed
        // V_SD_wydruki directory and the trimmed short file name go between them. For "print $1
        // /q" with the marker at 7, that gives "print " and " /q". The return code goes into V_Ok.
        V_Ok = Lang.External.ExternalProgramCall(Lang.Strings.SIndexOf(parent.parent.V_KOM_drukuj.Pelny_plik, "$1") == 0 ? parent.parent.V_KOM_drukuj.Pelny_plik : Lang.Strings.LeftSubstring(parent.parent.V_KOM_drukuj.Pelny_plik, (Lang.Strings.SIndexOf(parent.parent.V_KOM_drukuj.Pelny_plik, "$1") - 1)) + (Lang.Strings.STrim(parent.parent.V_SD_wydruki.Pelny_plik) + (Lang.Strings.STrim(parent.tableROB_PlikRozmData.Plik.Krotki_plik) + Lang.Strings.Delete(parent.parent.V_KOM_drukuj.Pelny_plik, 1, (Lang.Strings.SIndexOf(parent.parent.V_KOM_drukuj.Pelny_plik, "$1") + 1)))), true);
        // Exactly one of the two messages appears because the conditions are complementary; only a
        // zero return code counts as success.
        if ((V_Ok == 0)) {
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Drukowanie zakończone poprawnie ...", true);
        }
        if ((V_Ok != 0)) {
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Wystąpił błąd podczas drukowania ...", true);
        }
      }
    }
    
    /// <summary>
    /// The ExecutionControl is added before the work and removed only after Terminate, so it stays
    /// on FormStack.Stack while the child programs run.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      this.TaskInitialize();
      // RowLoadData returns false on its first call, so ApplicationEvents is never reached and Run
      // goes straight to Terminate.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// The null checks are needed because children are created only on their own paths: after a
    /// "no" answer, only ProgiTN_decyzja exists.
    /// </summary>
    public virtual void Terminate() {
      if ((this.ProgiTN_decyzja != null)) {
        this.ProgiTN_decyzja.Terminate();
      }
      if ((this.ProgiUstal_INI_drukarki_WYDRUK != null)) {
        this.ProgiUstal_INI_drukarki_WYDRUK.Terminate();
      }
      if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      this.CloseForm();
    }
    
    public virtual void CloseForm() {
      if ((this.ProgiTN_decyzja != null)) {
        this.ProgiTN_decyzja.CloseForm();
      }
      if ((this.ProgiUstal_INI_drukarki_WYDRUK != null)) {
        this.ProgiUstal_INI_drukarki_WYDRUK.CloseForm();
      }
      if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escKeyPressed = true;
      // escKeyPressed starts true, so the || short-circuits, PoolEscKey is not called, and the
      // method always takes the false branch.
      escKeyPressed = escKeyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (result && (escKeyPressed == false)) {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    
    /// <summary>
    /// Forwards sendKeyBack to each child that exists and returns false whatever they do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if ((this.ProgiTN_decyzja != null)) {
        this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if ((this.ProgiUstal_INI_drukarki_WYDRUK != null)) {
        this.ProgiUstal_INI_drukarki_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
