/*
 * Runs the printing step of the parent program and keeps the print settings it works with.
 * TaskInitialize calls a chain of programs: it formats the operator name for the header, picks a
 * random work file, fetches print parameters, and runs print handling unless the user cancelled;
 * it then always deletes the work file. After each call the program's returned values are copied
 * back into this object or into the parent's fields, and later calls read those updated values.
 * Each scalar setting has a change event, a dirty flag and a display format, and all settings are
 * registered in a FieldStack. Run pushes an ExecutionControl, runs TaskInitialize and the row
 * loop, then calls Terminate and pops the control.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Syntet_zest_obrot_i_stanPROG
{
public class Drukuj
  {
  
  public ExecutionControl executionControl;
  public FieldStack reflect;
  
  /// <summary>
  /// Printer control codes. They are sent to the parameter program in TaskInitialize and replaced
  /// by the codes it returns.
  /// </summary>
  private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
  /// <summary>
  /// Every scalar setting below uses the same four members: subscribers for its change event, a
  /// constant format for text conversion, raw storage, and a dirty flag that the setter raises and
  /// ResetDirty clears.
  /// </summary>
  private System.EventHandler handler_vs_Szer_wydr;
  private const string format_vs_Szer_wydr = "###";
  public int field_vs_Szer_wydr;
  public bool isDirty_vs_Szer_wydr;
  private System.EventHandler handler_vs_Klucz;
  private const string format_vs_Klucz = "#";
  public int field_vs_Klucz;
  public bool isDirty_vs_Klucz;
  /// <summary>
  /// The six header-line holders register their own fields under "v Nagl1" to "v Nagl6" and keep
  /// their own dirty flags, which ResetDirty clears.
  /// </summary>
  private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
  private System.EventHandler handler_vs_Dl_nagl_wydr;
  private const string format_vs_Dl_nagl_wydr = "##";
  public int field_vs_Dl_nagl_wydr;
  public bool isDirty_vs_Dl_nagl_wydr;
  private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
  private System.EventHandler handler_vs_Nr_linii;
  private const string format_vs_Nr_linii = "###";
  public int field_vs_Nr_linii;
  public bool isDirty_vs_Nr_linii;
  private System.EventHandler handler_vs_Nr_strony;
  private const string format_vs_Nr_strony = "####";
  public int field_vs_Nr_strony;
  public bool isDirty_vs_Nr_strony;
  private System.EventHandler handler_vs_Pocz_str;
  private const string format_vs_Pocz_str = "X";
  /// <summary>
  /// A bool setting that uses the "X" format; its text form is parsed with ValBool instead of
  /// ValInt.
  /// </summary>
  public bool field_vs_Pocz_str;
  public bool isDirty_vs_Pocz_str;
  
  /// <summary>
  /// This is the source and target of the shared values that TaskInitialize reads and writes back.
  /// It stays null when the parameterless constructor is used, and TaskInitialize dereferences it
  /// without a check.
  /// </summary>
  [ParentProgram(false, true)]
  public Syntet_zest_obrot_i_stanPROG parent;
  
  /// <summary>
  /// The called task and programs stay null until TaskInitialize creates them, which is why
  /// Terminate, CloseForm and ProcessKeys check each one for null.
  /// </summary>
  public Prosze_czekac_ TaskProsze_czekac_;
  
  public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
  
  public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
  
  public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
  
  public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
  
  public IiKasuj_ROB ProgiKasuj_ROB;

  
  public virtual DataKody_ster_drukarki vs_Kody_ster_druk {
    get {
      return data_vs_Kody_ster_druk;
    }
  }
  
  public event System.EventHandler eventUpdate_vs_Szer_wydr {
    // With Synchronized, add and remove lock on this instance, so concurrent subscribers are
    // combined one at a time.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      handler_vs_Szer_wydr += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      handler_vs_Szer_wydr -= value;
    }
  }
  
  public virtual string Formatvs_Szer_wydr {
    get {
      return format_vs_Szer_wydr;
    }
  }
  
  public virtual int vs_Szer_wydr {
    get {
      return field_vs_Szer_wydr;
    }
    set {
      // Only a real change stores the value, marks it dirty and raises the event with this as
      // sender and null args. Assigning 219 twice in a row raises the event once.
      if (field_vs_Szer_wydr != value) {
        field_vs_Szer_wydr = value;
        isDirty_vs_Szer_wydr = true;
        if (handler_vs_Szer_wydr != null) {
          handler_vs_Szer_wydr(this, null);
        }
      }
    }
  }
  
  public virtual string vs_Szer_wydr_String {
    get {
      // Text conversion in both directions uses the same "###" format, so the string getter and
      // setter match.
      return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
    }
    set {
      vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
    }
  }
  
  public event System.EventHandler eventUpdate_vs_Klucz {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      handler_vs_Klucz += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      handler_vs_Klucz -= value;
    }
  }
  
  public virtual string Formatvs_Klucz {
    get {
      return format_vs_Klucz;
    }
  }
  
  public virtual int vs_Klucz {
    get {
      return field_vs_Klucz;
    }
    set {
      if (field_vs_Klucz != value) {
        field_vs_Klucz = value;
        isDirty_vs_Klucz = true;
        if (handler_vs_Klucz != null) {
          handler_vs_Klucz(this, null);
        }
      }
    }
  }
  
  public virtual string vs_Klucz_String {
    get {
      return Language.Str(vs_Klucz, format_vs_Klucz);
    }
    set {
      vs_Klucz = Language.ValInt(value, format_vs_Klucz);
    }
  }
  
  public virtual DataLinia_wydruku v_Nagl1 {
    get {
      return data_v_Nagl1;
    }
  }
  
  public virtual DataLinia_wydruku v_Nagl2 {
    get {
      return data_v_Nagl2;
    }
  }
  
  public virtual DataLinia_wydruku v_Nagl3 {
    get {
      return data_v_Nagl3;
    }
  }
  
  public virtual DataLinia_wydruku v_Nagl4 {
    get {
      return data_v_Nagl4;
    }
  }
  
  public virtual DataLinia_wydruku v_Nagl5 {
    get {
      return data_v_Nagl5;
    }
  }
  
  public virtual DataLinia_wydruku v_Nagl6 {
    get {
      return data_v_Nagl6;
    }
  }
  
  public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      handler_vs_Dl_nagl_wydr += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      handler_vs_Dl_nagl_wydr -= value;
    }
  }
  
  public virtual string Formatvs_Dl_nagl_wydr {
    get {
      return format_vs_Dl_nagl_wydr;
    }
  }
  
  public virtual int vs_Dl_nagl_wydr {
    get {
      return field_vs_Dl_nagl_wydr;
    }
    set {
      if (field_vs_Dl_nagl_wydr != value) {
        field_vs_Dl_nagl_wydr = value;
        isDirty_vs_Dl_nagl_wydr = true;
        if (handler_vs_Dl_nagl_wydr != null) {
          handler_vs_Dl_nagl_wydr(this, null);
        }
      }
    }
  }
  
  public virtual string vs_Dl_nagl_wydr_String {
    get {
      return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
    }
    set {
      vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
    }
  }
  
  public virtual DataCzasData_wydruk vs_CzasDatawydruk {
    get {
      return data_vs_CzasDatawydruk;
    }
  }
  
  public event System.EventHandler eventUpdate_vs_Nr_linii {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      handler_vs_Nr_linii += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      handler_vs_Nr_linii -= value;
    }
  }
  
  public virtual string Formatvs_Nr_linii {
    get {
      return format_vs_Nr_linii;
    }
  }
  
  public virtual int vs_Nr_linii {
    get {
      return field_vs_Nr_linii;
    }
    set {
      if (field_vs_Nr_linii != value) {
        field_vs_Nr_linii = value;
        isDirty_vs_Nr_linii = true;
        if (handler_vs_Nr_linii != null) {
          handler_vs_Nr_linii(this, null);
        }
      }
    }
  }
  
  public virtual string vs_Nr_linii_String {
    get {
      return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
    }
    set {
      vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
    }
  }
  
  public event System.EventHandler eventUpdate_vs_Nr_strony {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      handler_vs_Nr_strony += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      handler_vs_Nr_strony -= value;
    }
  }
  
  public virtual string Formatvs_Nr_strony {
    get {
      return format_vs_Nr_strony;
    }
  }
  
  public virtual int vs_Nr_strony {
    get {
      return field_vs_Nr_strony;
    }
    set {
      if (field_vs_Nr_strony != value) {
        field_vs_Nr_strony = value;
        isDirty_vs_Nr_strony = true;
        if (handler_vs_Nr_strony != null) {
          handler_vs_Nr_strony(this, null);
        }
      }
    }
  }
  
  public virtual string vs_Nr_strony_String {
    get {
      return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
    }
    set {
      vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
    }
  }
  
  public event System.EventHandler eventUpdate_vs_Pocz_str {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      handler_vs_Pocz_str += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      handler_vs_Pocz_str -= value;
    }
  }
  
  public virtual string Formatvs_Pocz_str {
    get {
      return format_vs_Pocz_str;
    }
  }
  
  public virtual bool vs_Pocz_str {
    get {
      return field_vs_Pocz_str;
    }
    set {
      if (field_vs_Pocz_str != value) {
        field_vs_Pocz_str = value;
        isDirty_vs_Pocz_str = true;
        if (handler_vs_Pocz_str != null) {
          handler_vs_Pocz_str(this, null);
        }
      }
    }
  }
  
  public virtual string vs_Pocz_str_String {
    get {
      return Language.Str(vs_Pocz_str, format_vs_Pocz_str);
    }
    set {
      // Parsing goes through ValBool with the "X" format, the same format the getter uses for
      // display.
      vs_Pocz_str = Language.ValBool(value, format_vs_Pocz_str);
    }
  }

  public Drukuj() {
    // Fields must be registered at construction so that reflect exists before any caller uses it.
    RegisterFields();
  }
  
  public Drukuj(Syntet_zest_obrot_i_stanPROG parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  
  private void RegisterFields() {
    // The names registered on the FieldStack are the display names with spaces and dots, such as
    // "vs Szer. wydr", not the property names.
    reflect = new FieldStack(this, false);
    data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
    // The delegates are, in order: a getter, a setter that goes through the property (dirty flag
    // and event), a raw setter that writes the field with no flag or event, and a dirty query. The
    // casts throw if the object is not a boxed int.
    reflect.Register("vs Szer. wydr", null, typeof (int), () => {
      return vs_Szer_wydr;
    }, val => {
      vs_Szer_wydr = (int)val;
    }, val => {
      field_vs_Szer_wydr = (int)val;
    }, () => {
      return isDirty_vs_Szer_wydr;
    });
    reflect.Register("vs Klucz", null, typeof (int), () => {
      return vs_Klucz;
    }, val => {
      vs_Klucz = (int)val;
    }, val => {
      field_vs_Klucz = (int)val;
    }, () => {
      return isDirty_vs_Klucz;
    });
    data_v_Nagl1.Register(reflect, "v Nagl1");
    data_v_Nagl2.Register(reflect, "v Nagl2");
    data_v_Nagl3.Register(reflect, "v Nagl3");
    data_v_Nagl4.Register(reflect, "v Nagl4");
    data_v_Nagl5.Register(reflect, "v Nagl5");
    data_v_Nagl6.Register(reflect, "v Nagl6");
    reflect.Register("vs Dl. nagl. wydr", null, typeof (int), () => {
      return vs_Dl_nagl_wydr;
    }, val => {
      vs_Dl_nagl_wydr = (int)val;
    }, val => {
      field_vs_Dl_nagl_wydr = (int)val;
    }, () => {
      return isDirty_vs_Dl_nagl_wydr;
    });
    data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
    reflect.Register("vs Nr linii", null, typeof (int), () => {
      return vs_Nr_linii;
    }, val => {
      vs_Nr_linii = (int)val;
    }, val => {
      field_vs_Nr_linii = (int)val;
    }, () => {
      return isDirty_vs_Nr_linii;
    });
    reflect.Register("vs Nr strony", null, typeof (int), () => {
      return vs_Nr_strony;
    }, val => {
      vs_Nr_strony = (int)val;
    }, val => {
      field_vs_Nr_strony = (int)val;
    }, () => {
      return isDirty_vs_Nr_strony;
    });
    reflect.Register("vs Pocz str", null, typeof (bool), () => {
      return vs_Pocz_str;
    }, val => {
      vs_Pocz_str = (bool)val;
    }, val => {
      field_vs_Pocz_str = (bool)val;
    }, () => {
      return isDirty_vs_Pocz_str;
    });
  }
  
  /// <summary>
  /// This clears every dirty flag, including the nested ones on the composite holders. RowLoadData
  /// calls it on both its exits.
  /// </summary>
  private void ResetDirty() {
    vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
    isDirty_vs_Szer_wydr = false;
    isDirty_vs_Klucz = false;
    v_Nagl1.isDirty_Linia_wydruku = false;
    v_Nagl2.isDirty_Linia_wydruku = false;
    v_Nagl3.isDirty_Linia_wydruku = false;
    v_Nagl4.isDirty_Linia_wydruku = false;
    v_Nagl5.isDirty_Linia_wydruku = false;
    v_Nagl6.isDirty_Linia_wydruku = false;
    isDirty_vs_Dl_nagl_wydr = false;
    vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
    isDirty_vs_Nr_linii = false;
    isDirty_vs_Nr_strony = false;
    isDirty_vs_Pocz_str = false;
  }
  
  /// <summary>
  /// This factory always builds a new instance tied to the given parent.
  /// </summary>
  public static Drukuj Provide(Syntet_zest_obrot_i_stanPROG parentControl) {
    return new Drukuj(parentControl);
  }
  
  private void TaskInitialize() {
    // Every step follows the same pattern: get the program from ClassRepository, Run it with
    // current values, then copy its result fields back. The order matters, because for example
    // Kasuj_ROB at the end deletes the file name chosen here.
    ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
    ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
    parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
    ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
    ProgiNazwa_ROB_losowy.Run(parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
    parent.v_zb_rob_BAZA_DANYCH.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
    // The width starts at 219 and is passed as an input; the parameter program's
    // R_szerokosc_wydruku replaces it a few lines later.
    vs_Szer_wydr = 219;
    // Any earlier instance is terminated before the reference is replaced.
    if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
      ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
    }
    ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
    // The values passed are the work file name, print density, page length, output target, control
    // codes, width and the ESC flag; each output is written back to the matching field below.
    ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, parent.vs_ESC.Tak_Nie_P);
    parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
    parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
    parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
    parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
    vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
    vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
    parent.vs_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
    // Printing goes ahead only when the last key was not "<Esc>" and the parent's ESC flag is
    // false. If either condition fails, printing is skipped but the deletion below still runs.
    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.vs_ESC.Tak_Nie_P) {
      // The wait task is shown before print handling starts.
      TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
      TaskProsze_czekac_.Run();
      ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
      // Print handling receives the file, target and density that the parameter program just
      // produced.
      ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
      parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
      parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
      parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
    }
    // This runs whether or not the user cancelled, so the random work file chosen earlier is
    // always handed to Kasuj_ROB.
    ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
    ProgiKasuj_ROB.Run(parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
    parent.v_zb_rob_BAZA_DANYCH.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
  }
  
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    // The control stays on FormStack for the whole run and is removed only after Terminate.
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    int RowNumber = 0;
    // The row loop keeps going while RowLoadData returns true, processing application events and
    // moving to the next row number each time.
    while (RowLoadData(RowNumber)) {
      executionControl.ApplicationEvents();
      RowNumber = RowNumber + 1;
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  
  /// <summary>
  /// Each created program is terminated in creation order. CloseForm then closes their forms as a
  /// second pass.
  /// </summary>
  public virtual void Terminate() {
    if (TaskProsze_czekac_ != null) {
      TaskProsze_czekac_.Terminate();
    }
    if (ProgiNazwa_operatora_w_nagl_PROC != null) {
      ProgiNazwa_operatora_w_nagl_PROC.Terminate();
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.Terminate();
    }
    if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
      ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
    }
    if (ProgiObsluga_wydrukow_WYDRUK != null) {
      ProgiObsluga_wydrukow_WYDRUK.Terminate();
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.Terminate();
    }
    CloseForm();
  }
  
  public virtual void CloseForm() {
    if (TaskProsze_czekac_ != null) {
      TaskProsze_czekac_.CloseForm();
    }
    if (ProgiNazwa_operatora_w_nagl_PROC != null) {
      ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.CloseForm();
    }
    if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
      ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
    }
    if (ProgiObsluga_wydrukow_WYDRUK != null) {
      ProgiObsluga_wydrukow_WYDRUK.CloseForm();
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.CloseForm();
    }
  }
  
  public virtual bool RowLoadData(int RowNumber) {
    // Keys are disabled while a row loads and enabled again before either return.
    executionControl.DisableKeys = true;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // Because TaskLastRow starts as true, the || short-circuits: PoolEscKey is not evaluated and
    // the method returns false. The loop in Run therefore ends after this first call.
    bool TaskLastRow = true;
    TaskLastRow = TaskLastRow || Keyboard.PoolEscKey();
    if (result && !TaskLastRow) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  
  /// <summary>
  /// This returns true for any row number and ignores the argument.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    return true;
  }
  
  /// <summary>
  /// Keys are forwarded to the wait task and to four of the programs in a fixed order, ignoring
  /// their return values. This method itself always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskProsze_czekac_ != null) {
      TaskProsze_czekac_.ProcessKeys(sendKeyBack);
    }
    if (ProgiNazwa_operatora_w_nagl_PROC != null) {
      ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
    }
    if (ProgiObsluga_wydrukow_WYDRUK != null) {
      ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
