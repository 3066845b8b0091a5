/*
 * Runs a startup check for one program and the user who launched it, and may end the whole session
 * by setting v_EXIT_SYSTEM and queueing the exit-system key event. Run builds an ExecutionControl
 * and pushes it onto FormStack. It then runs TaskInitialize, which finds the temp path and
 * operating system and checks the data version. InitDatabase next opens a query over (Program,
 * Nazwa) filtered to the current program and upper-cased user name, and each matching row goes
 * through RowInitialize. TaskFinalize then checks the record count, the licence and the user
 * limit, and Terminate shuts down every child task and program that was created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
using S_T_A_R_T_O_W_Y = MelvoNia._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y;

//VPC:EE*
//VPC:EEBlokObslugiTestowania(START)
//VPC:EEBlokObslugiTestowania(STOP)

namespace MelvoNia {
namespace _S_T_A_R_T_O_W_Y {
/// <summary>
/// The Task* and Prog* fields stay null until the matching step creates them, which is why
/// Terminate, CloseForm and ProcessKeys test each one for null.
/// </summary>
public class START {



// start of fields region
  private const string format_v_Byl = "X";
  /// <summary>
  /// Each scalar value uses the same pattern: a format constant for string conversion, a backing
  /// field, and a dirty flag. The property setter sets the dirty flag, and ResetDirty clears it.
  /// </summary>
  public bool field_v_Byl;
  public bool isDirty_v_Byl;
  private const string format_v_Czy_OK_WERSJA = "X";
  public bool field_v_Czy_OK_WERSJA;
  public bool isDirty_v_Czy_OK_WERSJA;
  private const string format_v_Il_rek_LPDZ = "##########";
  public long field_v_Il_rek_LPDZ;
  public bool isDirty_v_Il_rek_LPDZ;
  private const string format_v_EXIT_SYSTEM = "X";
  public bool field_v_EXIT_SYSTEM;
  public bool isDirty_v_EXIT_SYSTEM;
  /// <summary>
  /// Created only in Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so they
  /// must not be called before Run.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Registry built in RegisterFields that maps display names such as "v-Byl" to accessors of this
  /// instance.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  private const string format_v_Ilosc_uzytkownikow = "##########";
  public long field_v_Ilosc_uzytkownikow;
  public bool isDirty_v_Ilosc_uzytkownikow;
  private const string format_v_MAX_Ilosc_uzytkow_ = "##########";
  public long field_v_MAX_Ilosc_uzytkow_;
  public bool isDirty_v_MAX_Ilosc_uzytkow_;
// end of fields region
// start of configurable properties accessors region

[KMPRuntime.Attribute.ParentProgram(false, true)]
public S_T_A_R_T_O_W_Y parent;
// end of configurable properties accessors region


//VPC:SIBlokInicjalizacjiZmiennychGlobalnych(START)

  public KMPRuntime.Database.DataEngine DataSourcetableOperator;
  /// <summary>
  /// Composite value objects that are created once and never replaced; the read-only properties
  /// below expose these same instances for callers to change.
  /// </summary>
  private LannoDex.DataSystem_operacyjny data_v_SYSTEM = new LannoDex.DataSystem_operacyjny();
  private LannoDex.DataPelny_plik data_v_TEMP = new LannoDex.DataPelny_plik();
  private LannoDex.DataPelny_plik data_v_Plik_ROB = new LannoDex.DataPelny_plik();
  /// <summary>
  /// Child tasks created in TaskFinalize or RowInitialize through their static Provide(this), so
  /// each child gets this instance as its parent.
  /// </summary>
  public Dopisz_ADM_OPERATORA TaskDopisz_ADM_OPERATORA;
  public PlusPlus_Licznik TaskPlusPlus_Licznik;
  public Sprw_LPDZ TaskSprw_LPDZ;
  public TW_LPDZ TaskTW_LPDZ;
  public TW_TTY TaskTW_TTY;
  public MAX_Ilosc_uz_ TaskMAX_Ilosc_uz_;
  public Spr_licencji TaskSpr_licencji;
  private LannoDex.DataTak_Nie_P data_v_Licencja_OK = new LannoDex.DataTak_Nie_P();
  public UZUPEL_ZBIOROW TaskUZUPEL_ZBIOROW;
  public Czyszczenie_ZBIOROW TaskCzyszczenie_ZBIOROW;
  /// <summary>
  /// Programs resolved through ClassRepository.Repository.Provide by interface type. Their results
  /// are read back from RET_ or P_ members after Run.
  /// </summary>
  public EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
  public EMat.AllPrograms.IZmiana_WERSJI_BAZ_EMAT ProgZmiana_WERSJI_BAZ_MELVONIA;
  public EMat.AllPrograms.IiImport_pliku_STARTOWY_PR ProgiImport_pliku_STARTOWY_PR;
  public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public EMat.AllPrograms.IStart_ParB_FK ProgStart_ParB_FK;
  public EMat.AllPrograms.IiLicencja_PR ProgiLicencja_PR;
  public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
  public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

//VPC:SIBlokInicjalizacjiZmiennychGlobalnych(STOP)

// start of user specific declarations region

//VPC:SIBlokDeklaracjiUzytkownika(START)

  public LannoDex.TableOperator tableOperator = new LannoDex.TableOperator();

//VPC:SIBlokDeklaracjiUzytkownika(STOP)

// end of user specific declarations region


// start of constructors region
  public START() {
    // Leaves parent null. TaskInitialize and InitDatabase both read parent.P_PROGRAM, so an
    // instance built this way cannot complete Run.
    RegisterFields();
  }

  public START(S_T_A_R_T_O_W_Y parentControl) {
    parent = parentControl;
    RegisterFields();
  }
// end of constructors region


// start of properties accessors region
  public virtual string Formatv_Byl { 
    get {
       return format_v_Byl;
    }
  }
  public virtual bool v_Byl { 
    get {
       return field_v_Byl;
    }
    set {
      // An assignment that does not change the value leaves the dirty flag unset and raises no
      // event. eventUpdate_v_Byl is raised with null event args.
      if (field_v_Byl != value) {
        field_v_Byl = value;
        isDirty_v_Byl = true;
        if (eventUpdate_v_Byl != null) {
          eventUpdate_v_Byl(this, null);
          }
        }
      }
  }

  public event System.EventHandler eventUpdate_v_Byl = null;
  public virtual string v_Byl_String { 
    get {
       // The bool is boxed so that Language.Str applies the "X" format. The setter below parses
       // text back with the same format, so the two directions match.
       return Language.Str((object)v_Byl, format_v_Byl);
    }
    set {
       v_Byl = Language.ValBool(value, format_v_Byl);
    }
  }
  public virtual string Formatv_Czy_OK_WERSJA { 
    get {
       return format_v_Czy_OK_WERSJA;
    }
  }
  public virtual bool v_Czy_OK_WERSJA { 
    get {
       return field_v_Czy_OK_WERSJA;
    }
    set {
      if (field_v_Czy_OK_WERSJA != value) {
        field_v_Czy_OK_WERSJA = value;
        isDirty_v_Czy_OK_WERSJA = true;
        if (eventUpdate_v_Czy_OK_WERSJA != null) {
          eventUpdate_v_Czy_OK_WERSJA(this, null);
          }
        }
      }
  }

  public event System.EventHandler eventUpdate_v_Czy_OK_WERSJA = null;
  public virtual string v_Czy_OK_WERSJA_String { 
    get {
       return Language.Str((object)v_Czy_OK_WERSJA, format_v_Czy_OK_WERSJA);
    }
    set {
       v_Czy_OK_WERSJA = Language.ValBool(value, format_v_Czy_OK_WERSJA);
    }
  }
  public virtual string Formatv_Il_rek_LPDZ { 
    get {
       return format_v_Il_rek_LPDZ;
    }
  }
  public virtual long v_Il_rek_LPDZ { 
    get {
       return field_v_Il_rek_LPDZ;
    }
    set {
      if (field_v_Il_rek_LPDZ != value) {
        field_v_Il_rek_LPDZ = value;
        isDirty_v_Il_rek_LPDZ = true;
        if (eventUpdate_v_Il_rek_LPDZ != null) {
          eventUpdate_v_Il_rek_LPDZ(this, null);
          }
        }
      }
  }

  public event System.EventHandler eventUpdate_v_Il_rek_LPDZ = null;
  public virtual string v_Il_rek_LPDZ_String { 
    get {
       // The long is formatted with a ten-digit "##########" pattern, and ValLong parses text back
       // with that same pattern.
       return Language.Str(v_Il_rek_LPDZ, format_v_Il_rek_LPDZ);
    }
    set {
       v_Il_rek_LPDZ = Language.ValLong(value, format_v_Il_rek_LPDZ);
    }
  }
  public virtual string Formatv_EXIT_SYSTEM { 
    get {
       return format_v_EXIT_SYSTEM;
    }
  }
  public virtual bool v_EXIT_SYSTEM { 
    get {
       return field_v_EXIT_SYSTEM;
    }
    set {
      if (field_v_EXIT_SYSTEM != value) {
        field_v_EXIT_SYSTEM = value;
        isDirty_v_EXIT_SYSTEM = true;
        if (eventUpdate_v_EXIT_SYSTEM != null) {
          eventUpdate_v_EXIT_SYSTEM(this, null);
          }
        }
      }
  }

  public event System.EventHandler eventUpdate_v_EXIT_SYSTEM = null;
  public virtual string v_EXIT_SYSTEM_String { 
    get {
       return Language.Str((object)v_EXIT_SYSTEM, format_v_EXIT_SYSTEM);
    }
    set {
       v_EXIT_SYSTEM = Language.ValBool(value, format_v_EXIT_SYSTEM);
    }
  }
  /// <summary>
  /// Has no setter, so callers write System_operacyjny on the returned object, as TaskInitialize
  /// does.
  /// </summary>
  public virtual LannoDex.DataSystem_operacyjny v_SYSTEM { 
    get {
       return data_v_SYSTEM;
    }
  }
  public virtual LannoDex.DataPelny_plik v_TEMP { 
    get {
       return data_v_TEMP;
    }
  }
  public virtual LannoDex.DataPelny_plik v_Plik_ROB { 
    get {
       return data_v_Plik_ROB;
    }
  }
  public virtual string Formatv_Ilosc_uzytkownikow { 
    get {
       return format_v_Ilosc_uzytkownikow;
    }
  }
  public virtual long v_Ilosc_uzytkownikow { 
    get {
       return field_v_Ilosc_uzytkownikow;
    }
    set {
      if (field_v_Ilosc_uzytkownikow != value) {
        field_v_Ilosc_uzytkownikow = value;
        isDirty_v_Ilosc_uzytkownikow = true;
        if (eventUpdate_v_Ilosc_uzytkownikow != null) {
          eventUpdate_v_Ilosc_uzytkownikow(this, null);
          }
        }
      }
  }

  public event System.EventHandler eventUpdate_v_Ilosc_uzytkownikow = null;
  public virtual string v_Ilosc_uzytkownikow_String { 
    get {
       return Language.Str(v_Ilosc_uzytkownikow, format_v_Ilosc_uzytkownikow);
    }
    set {
       v_Ilosc_uzytkownikow = Language.ValLong(value, format_v_Ilosc_uzytkownikow);
    }
  }
  public virtual string Formatv_MAX_Ilosc_uzytkow_ { 
    get {
       return format_v_MAX_Ilosc_uzytkow_;
    }
  }
  public virtual long v_MAX_Ilosc_uzytkow_ { 
    get {
       return field_v_MAX_Ilosc_uzytkow_;
    }
    set {
      if (field_v_MAX_Ilosc_uzytkow_ != value) {
        field_v_MAX_Ilosc_uzytkow_ = value;
        isDirty_v_MAX_Ilosc_uzytkow_ = true;
        if (eventUpdate_v_MAX_Ilosc_uzytkow_ != null) {
          eventUpdate_v_MAX_Ilosc_uzytkow_(this, null);
          }
        }
      }
  }

  public event System.EventHandler eventUpdate_v_MAX_Ilosc_uzytkow_ = null;
  public virtual string v_MAX_Ilosc_uzytkow__String { 
    get {
       return Language.Str(v_MAX_Ilosc_uzytkow_, format_v_MAX_Ilosc_uzytkow_);
    }
    set {
       v_MAX_Ilosc_uzytkow_ = Language.ValLong(value, format_v_MAX_Ilosc_uzytkow_);
    }
  }
  public virtual LannoDex.DataTak_Nie_P v_Licencja_OK { 
    get {
       return data_v_Licencja_OK;
    }
  }
// end of properties accessors region

// start of property registration method region
  private void RegisterFields() {
    // A new FieldStack is made on each call, and the table columns are registered before the local
    // values. Each Register call passes a getter, a setter that goes through the property (dirty
    // flag plus event), a raw setter that writes the field directly, and a dirty query.
    reflect = new FieldStack(this);
    tableOperator.RegisterProgram(reflect);
    tableOperator.RegisterNazwa(reflect);
    reflect.Register("v-Byl", null,
      typeof(bool), 
      () => {
        return (System.Object)v_Byl; 
      },
      val => {
        v_Byl = (bool)val;
      },
      val => {
        // Writes the backing field directly, so neither the dirty flag nor eventUpdate_v_Byl
        // changes.
        field_v_Byl = (bool)val;
      },
      () => {
        return isDirty_v_Byl; 
      } );
    reflect.Register("v-Czy OK WERSJA", null,
      typeof(bool), 
      () => {
        return (System.Object)v_Czy_OK_WERSJA; 
      },
      val => {
        v_Czy_OK_WERSJA = (bool)val;
      },
      val => {
        field_v_Czy_OK_WERSJA = (bool)val;
      },
      () => {
        return isDirty_v_Czy_OK_WERSJA; 
      } );
    reflect.Register("v-Il. rek LPDZ", null,
      typeof(long), 
      () => {
        return (System.Object)v_Il_rek_LPDZ; 
      },
      val => {
        v_Il_rek_LPDZ = (long)val;
      },
      val => {
        field_v_Il_rek_LPDZ = (long)val;
      },
      () => {
        return isDirty_v_Il_rek_LPDZ; 
      } );
    reflect.Register("v-EXIT SYSTEM", null,
      typeof(bool), 
      () => {
        return (System.Object)v_EXIT_SYSTEM; 
      },
      val => {
        v_EXIT_SYSTEM = (bool)val;
      },
      val => {
        field_v_EXIT_SYSTEM = (bool)val;
      },
      () => {
        return isDirty_v_EXIT_SYSTEM; 
      } );
    // The composite objects register their own members under the given prefix name.
    data_v_SYSTEM.Register(reflect, "v-SYSTEM");
    data_v_TEMP.Register(reflect, "v-TEMP");
    data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
    reflect.Register("v-Ilosc uzytkownikow", null,
      typeof(long), 
      () => {
        return (System.Object)v_Ilosc_uzytkownikow; 
      },
      val => {
        v_Ilosc_uzytkownikow = (long)val;
      },
      val => {
        field_v_Ilosc_uzytkownikow = (long)val;
      },
      () => {
        return isDirty_v_Ilosc_uzytkownikow; 
      } );
    reflect.Register("v-MAX Ilosc uzytkow.", null,
      typeof(long), 
      () => {
        return (System.Object)v_MAX_Ilosc_uzytkow_; 
      },
      val => {
        v_MAX_Ilosc_uzytkow_ = (long)val;
      },
      val => {
        field_v_MAX_Ilosc_uzytkow_ = (long)val;
      },
      () => {
        return isDirty_v_MAX_Ilosc_uzytkow_; 
      } );
    data_v_Licencja_OK.Register(reflect, "v-Licencja OK");

//VPC:EE:RF(START)
//VPC:EE:RF(STOP)

  }
// end of property registration method region

// start of reset dirty method region
  private void ResetDirty() {
    // Called from RowLoadData after each load attempt, so values that were just loaded do not
    // count as user edits. The composite objects and the table operator are reset together with
    // the scalars.
    isDirty_v_Byl = false;
    isDirty_v_Czy_OK_WERSJA = false;
    isDirty_v_Il_rek_LPDZ = false;
    isDirty_v_EXIT_SYSTEM = false;
    this.v_SYSTEM.isDirty_System_operacyjny = false;
    this.v_TEMP.isDirty_Pelny_plik = false;
    this.v_Plik_ROB.isDirty_Pelny_plik = false;
    isDirty_v_Ilosc_uzytkownikow = false;
    isDirty_v_MAX_Ilosc_uzytkow_ = false;
    this.v_Licencja_OK.isDirty_Tak_Nie_P = false;
    tableOperator.ResetDirty();
  }
// end of reset dirty method region

// start of program provide method region
  public static START Provide(S_T_A_R_T_O_W_Y parentControl) {
    // Factory used by the parent program. It is the same as calling the constructor with the
    // parent.
    return new START(parentControl);
  }
// end of program provide method method region

// start of system event methods region

  // -------------------------------------------------------------------------------------------
  private void TaskInitialize() {
  // -------------------------------------------------------------------------------------------

      //   REFERENCES

      this.ProgDaj_sciezke_TEMP_System_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(this);
      // The current TEMP path and system value are passed in, and the results are then copied back
      // from RET_ members. v_SYSTEM.System_operacyjny must be set here, because TaskFinalize
      // branches on it.
      this.ProgDaj_sciezke_TEMP_System_PROC.Run(this.v_TEMP.Pelny_plik, this.v_SYSTEM.System_operacyjny);
      this.v_TEMP.Pelny_plik = this.ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;

      this.v_SYSTEM.System_operacyjny = this.ProgDaj_sciezke_TEMP_System_PROC.RET_System;
      this.ProgZmiana_WERSJI_BAZ_MELVONIA = ClassRepository.Repository.Provide<EMat.AllPrograms.IZmiana_WERSJI_BAZ_EMAT>(this);
      // The current program name goes in, and the program can return a different name in
      // P_PROGRAM_. That name is written back to the parent before InitDatabase builds its filter
      // from it.
      this.ProgZmiana_WERSJI_BAZ_MELVONIA.Run(this.v_Czy_OK_WERSJA, this.parent.P_PROGRAM);
      this.v_Czy_OK_WERSJA = this.ProgZmiana_WERSJI_BAZ_MELVONIA.RET_Czy_wszystko_OK;

      this.parent.P_PROGRAM= this.ProgZmiana_WERSJI_BAZ_MELVONIA.P_PROGRAM_;
      this.ProgiImport_pliku_STARTOWY_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiImport_pliku_STARTOWY_PR>(this);
      // Runs whatever the version result was; the version failure is acted on only afterwards.
      this.ProgiImport_pliku_STARTOWY_PR.Run();

      // A failed version check sets the exit flag and queues the exit event. Run still goes on
      // through InitDatabase, the row loop and TaskFinalize, where the flag skips the remaining
      // work.
      if (!v_Czy_OK_WERSJA)
      {
        v_EXIT_SYSTEM = true;
        Keyboard.KeyPut(EventDefs.EventExitSystem);
      }
    

  }

  // -------------------------------------------------------------------------------------------
  private void TaskFinalize() {
  // -------------------------------------------------------------------------------------------

      if (v_Czy_OK_WERSJA) 
      {
        // The main checks run only when the version is OK, the upper-cased user name is none of
        // the three listed names, and RowInitialize did not set v_Byl. Upper-casing makes the name
        // comparison case-insensitive.
        if (!Strings.StrEquals(Users.User(0).ToUpper(), "KASA") 
          && !Strings.StrEquals(Users.User(0).ToUpper(), "CZYNSZ") 
          && !Strings.StrEquals(Users.User(0).ToUpper(), "INFRA") 
          && !v_Byl)
        {
          if (!v_Czy_OK_WERSJA) 
          {
            v_EXIT_SYSTEM = true;
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Niezgodny numer wersji !!!",true);
            Keyboard.KeyPut(EventDefs.EventExitSystem);
          }
          // Sprw_LPDZ runs first, and v_Il_rek_LPDZ is read after it. TW_LPDZ runs only when that
          // value is 0.
          TaskSprw_LPDZ = Sprw_LPDZ.Provide(this);
          TaskSprw_LPDZ.Run();
          if (v_Il_rek_LPDZ==0) 
          {
            TaskTW_LPDZ = TW_LPDZ.Provide(this);
            TaskTW_LPDZ.Run();
              // operator programu START spowodowal zmianę raz zalozonych pliki i wykona sie chmod 666 plik do wszystkich
              if ((Strings.StrEquals(v_SYSTEM.System_operacyjny, "U"))) 
              {
                // The trimmed table name is wrapped in single quotes, and each embedded quote
                // becomes '\'' so the shell sees it as literal text. For example, a name a'b gives
                // chmod 666 'a'\''b'.* and the trailing .* stays outside the quotes. A null name
                // becomes an empty string.
                External.ExternalProgramCall("chmod 666 '"+(Strings.STrim(Databases.TableName(30)) ?? "").Replace("'", "'\\''")+"'.*",true);
              }
          }

          ProgStart_ParB_FK = ClassRepository.Repository.Provide<EMat.AllPrograms.IStart_ParB_FK>(this);
          ProgStart_ParB_FK.Run();



          // First licence check. Spr_licencji runs, and its result is read from v_Licencja_OK.
          TaskSpr_licencji = Spr_licencji.Provide(this);
          TaskSpr_licencji.Run();
          // dla programu ADMINISTRACJA nie ma 2 ponownego wczytywania kodu licencji
          if (Strings.StrEquals(Strings.STrim(this.parent.P_PROGRAM).ToUpper(), "ADM"))
          {
            v_Licencja_OK.Tak_Nie_P = true;
          }
          if (!v_Licencja_OK.Tak_Nie_P) 
          {
            // Any earlier licence program is terminated before a new one is provided. A fresh
            // Spr_licencji then checks again, and a second failure is final.
            if (ProgiLicencja_PR != null) 
            {
              ProgiLicencja_PR.Terminate();
            }
            ProgiLicencja_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiLicencja_PR>(this);
            ProgiLicencja_PR.Run();
            TaskSpr_licencji = Spr_licencji.Provide(this);
            TaskSpr_licencji.Run();
            // Still invalid after the retry, so the session ends with a message.
            if (!v_Licencja_OK.Tak_Nie_P) 
            {
              v_EXIT_SYSTEM = true;
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Błędny nr Licencji",true);
              Keyboard.KeyPut(EventDefs.EventExitSystem);
            }
          }
          // The user-limit step compares v_Ilosc_uzytkownikow + 1, which includes this session,
          // against v_MAX_Ilosc_uzytkow_.
          TaskMAX_Ilosc_uz_ = MAX_Ilosc_uz_.Provide(this);
          TaskMAX_Ilosc_uz_.Run();
          // dla programu ADMINISTRACJA zawsze bedzie pozwolenie na prace od razu
          if (Strings.StrEquals(Strings.STrim(this.parent.P_PROGRAM).ToUpper(), "ADM")) 
          {
            // For "ADM" the maximum is raised to count + 1, so the limit test below passes. For
            // example, with 7 users the maximum becomes 8, and 8 > 8 is false.
            v_MAX_Ilosc_uzytkow_ = v_Ilosc_uzytkownikow + 1;
          }
          // For example, with a maximum of 5 and 4 users, 5 > 5 is false and the session
          // continues. With 5 users, 6 > 5 is true and the session exits. A maximum of 0 always
          // exits.
          if (v_MAX_Ilosc_uzytkow_==0 || (v_Ilosc_uzytkownikow+1)>v_MAX_Ilosc_uzytkow_) 
          {
            v_EXIT_SYSTEM = true;
            // The limit message appears only for a nonzero maximum, and the maximum is shown
            // trimmed with the "#####" format. A zero maximum gets the separate message below
            // instead.
            if ((v_Ilosc_uzytkownikow+1)>v_MAX_Ilosc_uzytkow_ && v_MAX_Ilosc_uzytkow_!=0) 
            {
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Przekroczony limit użytkowników !!!" + "&" + "Może pracować jednocześnie "+Strings.STrim(Language.Str(v_MAX_Ilosc_uzytkow_, "#####"))+" użytkowników.",true);
            }
            if (v_MAX_Ilosc_uzytkow_==0) 
            {
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Uszkodzona baza parametrów systemu !!!",true);
            }
            Keyboard.KeyPut(EventDefs.EventExitSystem);
          }
          // Dopisz_ADM_OPERATORA runs only if no earlier check in this method set the exit flag.
          if (!v_EXIT_SYSTEM) 
          {
            TaskDopisz_ADM_OPERATORA = Dopisz_ADM_OPERATORA.Provide(this);
            TaskDopisz_ADM_OPERATORA.Run();
          }
        }
      }
      // This flag may also have been set in TaskInitialize or RowInitialize, so this step and the
      // ones after it are skipped after any earlier failure.
      if (!v_EXIT_SYSTEM) 
      {
        if ((Strings.StrEquals(v_SYSTEM.System_operacyjny, "U"))) 
        {
          ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
          // The current working-file path is passed in, and the path returned in RET_Plik_roboczy
          // replaces it before TW_TTY runs.
          ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
          v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
          TaskTW_TTY = TW_TTY.Provide(this);
          TaskTW_TTY.Run();
          // Runs after TW_TTY using the same path. Its P_Plik_roboczy then replaces v_Plik_ROB.
          ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
          ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
          v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
      }
      if (!v_EXIT_SYSTEM) 
      {
        // Runs on any system, but only while no exit is pending.
        TaskCzyszczenie_ZBIOROW = Czyszczenie_ZBIOROW.Provide(this);
        TaskCzyszczenie_ZBIOROW.Run();
      }
    
  }

  // -------------------------------------------------------------------------------------------
  private void RowInitialize() {
  // -------------------------------------------------------------------------------------------

      // OPERATOR już pracuje

      if (v_Czy_OK_WERSJA)
      {
        // For the three listed user names a matching row is allowed, and nothing happens.
        if (Strings.StrEquals(Users.User(0).ToUpper(), "KASA")
          || Strings.StrEquals(Users.User(0).ToUpper(), "CZYNSZ")
          || Strings.StrEquals(Users.User(0).ToUpper(), "INFRA"))
        {

        }
        else
        {
          // Any other user on a matching row gets v_Byl set, which makes TaskFinalize skip its
          // main checks. The user then gets a message, PlusPlus_Licznik runs, and exit is
          // requested.
          v_Byl = true;
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Taki OPERATOR już pracuje !!!",true);
          TaskPlusPlus_Licznik = PlusPlus_Licznik.Provide(this);
          TaskPlusPlus_Licznik.Run();
          v_EXIT_SYSTEM = true;
          Keyboard.KeyPut(EventDefs.EventExitSystem);
        }
      }
    
  }

// end of system event methods region

//initialise database stream region
  private void InitDatabase() {

//##########
// fere indicate block start Init() method reset to previous state.

    executionControl.RestoreCurrentMode();

// fere indicate block end
//##########

//##########
// fere indicate block start Init() method configuration.

		tableOperator.SetFields("id_num,Program,Nazwa");
    tableOperator.CreateTable();
    // Each condition is bypassed when its option parameter equals 1. Otherwise Program and Nazwa
    // must equal the ProgramMin and NazwaMin parameters.
    tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
    // A custom sort from executionControl takes precedence; without one the order is the key from
    // GetKey(1, true).
    tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));

		// Can be null. The guard below and DataInitialize both handle that case.
		DataSourcetableOperator = tableOperator.GetSource();

    // With no source, no options are set and DataInitialize returns false, so the row loop runs
    // zero times.
    if (DataSourcetableOperator != null) {// only for add to avoid exception on empty print outs
      // Min and Max receive the same prepared value, so the selected range is a single program
      // name.
      DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.P_PROGRAM)); 
      DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.P_PROGRAM)); 
      // The user name is upper-cased here just as in RowInitialize and TaskFinalize, so the stored
      // name is compared in the same case.
      DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper())); 
      DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper())); 

      DataSourcetableOperator.InitSource();
    } else {// only for add to avoid exception on empty print outs
    }
// fere indicate block end
//##########

  }

  // start of on execute method region
  public virtual void Run() {
//##########
// fere indicate block start Line(4) configuration.

    executionControl = new ExecutionControl(
      /* mode */ 'M',
      /* canCreate */ true,
      /* canUpdate */ true,
      /* canDelete */ true,
      /* hasSortFilter */ true);

    // Pushed so that code elsewhere can find the active control. It is removed only after
    // Terminate.
    FormStack.Stack.Add(executionControl);

// fere indicate block end
//##########

    TaskInitialize();
    // Must come after TaskInitialize, because the filter uses parent.P_PROGRAM, which
    // TaskInitialize may replace.
    InitDatabase();

    // Rows are pulled one index at a time until RowLoadData returns false.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

      // start of row stream region
      RowInitialize();

      // The three mode tests are separate ifs, so every mode that reports true runs its table
      // operation on the same row.
      if (executionControl.IsCreateMode) {
        tableOperator.Insert();
      }

      if (executionControl.IsUpdateMode) {
        tableOperator.Update();
      }

      if (executionControl.IsDeleteMode) {
        tableOperator.Delete();
      }
      executionControl.ApplicationEvents();
      // end of row stream region
    }

    // Runs after the loop, so v_Byl and v_EXIT_SYSTEM already reflect what RowInitialize found.
    TaskFinalize();
    // Shuts down the child tasks and programs, then clears the data source and identity.
    Terminate();
//##########
// fere indicate block start Line(5) configuration.
    
    FormStack.Stack.Remove(executionControl);

// fere indicate block end
//##########

  }
  // end of on execute method region

  // start of on terminate method region
  public virtual void Terminate() {

    // start of termination streams methods calls
    if (TaskDopisz_ADM_OPERATORA != null) {
      // Each child created during this run is terminated; children that were never created are
      // skipped by the null checks.
      TaskDopisz_ADM_OPERATORA.Terminate();
    }
    if (TaskPlusPlus_Licznik != null) {
      TaskPlusPlus_Licznik.Terminate();
    }
    if (TaskSprw_LPDZ != null) {
      TaskSprw_LPDZ.Terminate();
    }
    if (TaskTW_LPDZ != null) {
      TaskTW_LPDZ.Terminate();
    }
    if (TaskTW_TTY != null) {
      TaskTW_TTY.Terminate();
    }
    if (TaskMAX_Ilosc_uz_ != null) {
      TaskMAX_Ilosc_uz_.Terminate();
    }
    if (TaskSpr_licencji != null) {
      TaskSpr_licencji.Terminate();
    }
    if (TaskUZUPEL_ZBIOROW != null) {
      TaskUZUPEL_ZBIOROW.Terminate();
    }
    if (TaskCzyszczenie_ZBIOROW != null) {
      TaskCzyszczenie_ZBIOROW.Terminate();
    }
    if (this.ProgDaj_sciezke_TEMP_System_PROC != null) {
      this.ProgDaj_sciezke_TEMP_System_PROC.Terminate();
    }
    if (this.ProgZmiana_WERSJI_BAZ_MELVONIA != null) {
      this.ProgZmiana_WERSJI_BAZ_MELVONIA.Terminate();
    }
    if (this.ProgiImport_pliku_STARTOWY_PR != null) {
      this.ProgiImport_pliku_STARTOWY_PR.Terminate();
    }
    if (this.ProgiKomunikat_Plus_zabezp_ != null) {
      this.ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    if (this.ProgStart_ParB_FK != null) {
      this.ProgStart_ParB_FK.Terminate();
    }
    if (this.ProgiLicencja_PR != null) {
      this.ProgiLicencja_PR.Terminate();
    }
    if (this.ProgiNazwa_ROB_losowy != null) {
      this.ProgiNazwa_ROB_losowy.Terminate();
    }
    if (this.ProgiKasuj_ROB != null) {
      this.ProgiKasuj_ROB.Terminate();
    }
    // end of termination streams methods calls
    CloseForm();
    DataSourcetableOperator = null;
    tableOperator.ResetIdentity();
  }
  // end of on terminate method region

  // start of on close method region
  public virtual void CloseForm() {
    // Forwards CloseForm to every child that exists, in the same order Terminate uses.
    if (TaskDopisz_ADM_OPERATORA != null) {
      TaskDopisz_ADM_OPERATORA.CloseForm();
    }
    if (TaskPlusPlus_Licznik != null) {
      TaskPlusPlus_Licznik.CloseForm();
    }
    if (TaskSprw_LPDZ != null) {
      TaskSprw_LPDZ.CloseForm();
    }
    if (TaskTW_LPDZ != null) {
      TaskTW_LPDZ.CloseForm();
    }
    if (TaskTW_TTY != null) {
      TaskTW_TTY.CloseForm();
    }
    if (TaskMAX_Ilosc_uz_ != null) {
      TaskMAX_Ilosc_uz_.CloseForm();
    }
    if (TaskSpr_licencji != null) {
      TaskSpr_licencji.CloseForm();
    }
    if (TaskUZUPEL_ZBIOROW != null) {
      TaskUZUPEL_ZBIOROW.CloseForm();
    }
    if (TaskCzyszczenie_ZBIOROW != null) {
      TaskCzyszczenie_ZBIOROW.CloseForm();
    }
    if (this.ProgDaj_sciezke_TEMP_System_PROC != null) {
      this.ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
    }
    if (this.ProgZmiana_WERSJI_BAZ_MELVONIA != null) {
      this.ProgZmiana_WERSJI_BAZ_MELVONIA.CloseForm();
    }
    if (this.ProgiImport_pliku_STARTOWY_PR != null) {
      this.ProgiImport_pliku_STARTOWY_PR.CloseForm();
    }
    if (this.ProgiKomunikat_Plus_zabezp_ != null) {
      this.ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
    if (this.ProgStart_ParB_FK != null) {
      this.ProgStart_ParB_FK.CloseForm();
    }
    if (this.ProgiLicencja_PR != null) {
      this.ProgiLicencja_PR.CloseForm();
    }
    if (this.ProgiNazwa_ROB_losowy != null) {
      this.ProgiNazwa_ROB_losowy.CloseForm();
    }
    if (this.ProgiKasuj_ROB != null) {
      this.ProgiKasuj_ROB.CloseForm();
    }
  }
  // end of on close method region

  // start of row load method
  public virtual bool RowLoadData(int RowNumber) {
    // Keys are disabled while a row loads, and every return path below turns them back on.
    executionControl.DisableKeys = true;
    bool functionReturnValue = false;
    bool breakDataRowChange = true;

    //##########
    // fere indicate block start BreakDataRowChange configuration.
    breakDataRowChange = breakDataRowChange || 
        Keyboard.PoolEscKey();
    // fere indicate block end
    //##########

    if (executionControl.CurrentDataRow != -1) {
      // breakDataRowChange is always true, so once CurrentDataRow is not -1 the call returns false
      // without loading. After the first load sets CurrentDataRow to 0, the next call ends the
      // loop.
      if (breakDataRowChange) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // start of data initialisation region
    functionReturnValue = DataInitialize(RowNumber);
    // end of data initialisation region

    executionControl.CurrentDataRow = RowNumber;

    if (functionReturnValue) {
      // Dirty flags are cleared whether or not a row loaded, so the state after a load never looks
      // edited.
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }

    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  // end of row load method


    //##########
    // fere indicate block start DataInitialise configuration.
  private bool DataInitialize(int RowNumber) {
    // Outside create mode the row at RowNumber is read from the data source. In create mode the
    // fields are blanked and true is always returned.
    if (!executionControl.IsCreateMode) {
      tableOperator.ResetIdentity();

      // No source, as when InitDatabase got null from GetSource, means no rows.
      if (DataSourcetableOperator == null) {
        return false;
      }

      if (!DataSourcetableOperator.HasRow(RowNumber)) { // no data
        return false;
      }
      // Identity, Program and Nazwa are copied from the DataRowView into tableOperator, whose
      // registered fields make them visible through reflect.
      DataRowView dataRow = DataSourcetableOperator.ReadRow(RowNumber);
		  tableOperator.ReadIdentity(dataRow);
			tableOperator.ReadProgram(dataRow);
			tableOperator.ReadNazwa(dataRow);
    } else {
      // Clears the identity and empties Program and the Nazwa operator so that a new row starts
      // empty.
      tableOperator.ResetIdentity();
      tableOperator.Program = "";
			tableOperator.Nazwa.Operator = "";
    }
		  
    return true;
  }
    // fere indicate block end
    //##########

  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Forwards the key flag to each existing child and ignores what each child returns.
    if (TaskDopisz_ADM_OPERATORA != null) {
      TaskDopisz_ADM_OPERATORA.ProcessKeys(sendKeyBack);
    }
    if (TaskPlusPlus_Licznik != null) {
      TaskPlusPlus_Licznik.ProcessKeys(sendKeyBack);
    }
    if (TaskSprw_LPDZ != null) {
      TaskSprw_LPDZ.ProcessKeys(sendKeyBack);
    }
    if (TaskTW_LPDZ != null) {
      TaskTW_LPDZ.ProcessKeys(sendKeyBack);
    }
    if (TaskTW_TTY != null) {
      TaskTW_TTY.ProcessKeys(sendKeyBack);
    }
    if (TaskMAX_Ilosc_uz_ != null) {
      TaskMAX_Ilosc_uz_.ProcessKeys(sendKeyBack);
    }
    if (TaskSpr_licencji != null) {
      TaskSpr_licencji.ProcessKeys(sendKeyBack);
    }
    if (TaskUZUPEL_ZBIOROW != null) {
      TaskUZUPEL_ZBIOROW.ProcessKeys(sendKeyBack);
    }
    if (TaskCzyszczenie_ZBIOROW != null) {
      TaskCzyszczenie_ZBIOROW.ProcessKeys(sendKeyBack);
    }
    if (this.ProgDaj_sciezke_TEMP_System_PROC != null) {
      this.ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);
    }
    if (this.ProgZmiana_WERSJI_BAZ_MELVONIA != null) {
      this.ProgZmiana_WERSJI_BAZ_MELVONIA.ProcessKeys(sendKeyBack);
    }
    if (this.ProgiImport_pliku_STARTOWY_PR != null) {
      this.ProgiImport_pliku_STARTOWY_PR.ProcessKeys(sendKeyBack);
    }
    if (this.ProgiKomunikat_Plus_zabezp_ != null) {
      this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }
    if (this.ProgStart_ParB_FK != null) {
      this.ProgStart_ParB_FK.ProcessKeys(sendKeyBack);
    }
    if (this.ProgiNazwa_ROB_losowy != null) {
      this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
    }
    if (this.ProgiKasuj_ROB != null) {
      this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
    }
    // Always returns false, whatever the children did with the key.
    return false;
  }
}
}
}
