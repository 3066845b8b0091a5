using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Plan_kont_PR
{
public class Plan_kont_PR : EMat.AllPrograms.IPlan_kont_PR
{
  // Parent program reference
  [ParentProgram(true, true)]
  public object parent           ;

  // Task programs
  public Plan TaskPlan;
  public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
  public EMat.AllPrograms.ICzy_MONITOR_FKB_PROC ProgCzy_MONITOR_FKB_PROC;
  public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

  // Data containers
  LannoDex.DataKonto_synt_ data_RET_Synt = new LannoDex.DataKonto_synt_();
  LannoDex.DataKonto_subs_ data_RET_Subs = new LannoDex.DataKonto_subs_();
  LannoDex.DataKonto_anal_ data_RET_Anal = new LannoDex.DataKonto_anal_();
  LannoDex.DataKonto_synt_ data_POCZ_synt = new LannoDex.DataKonto_synt_();
  LannoDex.DataKonto_subs_ data_POCZ_subs = new LannoDex.DataKonto_subs_();
  LannoDex.DataKonto_anal_ data_POCZ_anal = new LannoDex.DataKonto_anal_();
  LannoDex.DataTP_Pola_TPK data_v_poziom_dopisania = new LannoDex.DataTP_Pola_TPK();
  LannoDex.DataKonto_synt_ data_v_SYNT_w_dopisz_POM = new LannoDex.DataKonto_synt_();
  LannoDex.DataKonto_subs_ data_v_SUBS_w_Dopisz_POM = new LannoDex.DataKonto_subs_();

  // Fields
  public KMPRuntime.Lang.FieldStack reflect;
  // field P-F5
  public bool field_P_F5 ;
  public bool isDirty_P_F5;
  const string format_P_F5 = "X";            
  public virtual string FormatP_F5
  {
    get { return format_P_F5; }
  }
  public virtual bool P_F5
  {
    get
    {
      return field_P_F5;
    }
    set
    {
      if (field_P_F5 != value)
      {
        field_P_F5 = value;
        isDirty_P_F5 = true;
        if (eventUpdate_P_F5 != null)
          eventUpdate_P_F5(this, null);
      }
    }
  }
  public virtual String P_F5_String
  {
    get
    {
      return Language.Str(P_F5, format_P_F5);
    }
    set
    {
      P_F5 = Language.ValBool(value, format_P_F5);   
    }
  }
  public event System.EventHandler eventUpdate_P_F5;
  // RET Synt                                       
  public virtual LannoDex.DataKonto_synt_ RET_Synt
  {
    get
    {
      return data_RET_Synt;
    }
  }
  // RET Subs
  public virtual LannoDex.DataKonto_subs_ RET_Subs
  {
    get
    {
      return data_RET_Subs;
    }
  }
  // RET Anal
  public virtual LannoDex.DataKonto_anal_ RET_Anal
  {
    get
    {
      return data_RET_Anal;
    }
  }
  // field P Czy ze SL. ANAL ?
  public bool field_P_Czy_ze_SL_ANAL_ ;
  public bool isDirty_P_Czy_ze_SL_ANAL_;
  const string format_P_Czy_ze_SL_ANAL_ = "X";            
  public virtual string FormatP_Czy_ze_SL_ANAL_
  {
    get { return format_P_Czy_ze_SL_ANAL_; }
  }
  public virtual bool P_Czy_ze_SL_ANAL_
  {
    get
    {
      return field_P_Czy_ze_SL_ANAL_;
    }
    set
    {
      if (field_P_Czy_ze_SL_ANAL_ != value)
      {
        field_P_Czy_ze_SL_ANAL_ = value;
        isDirty_P_Czy_ze_SL_ANAL_ = true;
        if (eventUpdate_P_Czy_ze_SL_ANAL_ != null)
          eventUpdate_P_Czy_ze_SL_ANAL_(this, null);
      }
    }
  }
  public virtual String P_Czy_ze_SL_ANAL__String
  {
    get
    {
      return Language.Str(P_Czy_ze_SL_ANAL_, format_P_Czy_ze_SL_ANAL_);
    }
    set
    {
      P_Czy_ze_SL_ANAL_ = Language.ValBool(value, format_P_Czy_ze_SL_ANAL_);   
    }
  }
  public event System.EventHandler eventUpdate_P_Czy_ze_SL_ANAL_;
  // field v-MODYFIKACJA
  public bool field_v_MODYFIKACJA ;
  public bool isDirty_v_MODYFIKACJA;
  const string format_v_MODYFIKACJA = "X";            
  public virtual string Formatv_MODYFIKACJA
  {
    get { return format_v_MODYFIKACJA; }
  }
  public virtual bool v_MODYFIKACJA
  {
    get
    {
      return field_v_MODYFIKACJA;
    }
    set
    {
      if (field_v_MODYFIKACJA != value)
      {
        field_v_MODYFIKACJA = value;
        isDirty_v_MODYFIKACJA = true;
        if (eventUpdate_v_MODYFIKACJA != null)
          eventUpdate_v_MODYFIKACJA(this, null);
      }
    }
  }
  public virtual String v_MODYFIKACJA_String
  {
    get
    {
      return Language.Str(v_MODYFIKACJA, format_v_MODYFIKACJA);
    }
    set
    {
      v_MODYFIKACJA = Language.ValBool(value, format_v_MODYFIKACJA);   
    }
  }
  public event System.EventHandler eventUpdate_v_MODYFIKACJA;
  // POCZ synt                                      
  public virtual LannoDex.DataKonto_synt_ POCZ_synt
  {
    get
    {
      return data_POCZ_synt;
    }
  }
  // POCZ subs
  public virtual LannoDex.DataKonto_subs_ POCZ_subs
  {
    get
    {
      return data_POCZ_subs;
    }
  }
  // POCZ anal
  public virtual LannoDex.DataKonto_anal_ POCZ_anal
  {
    get
    {
      return data_POCZ_anal;
    }
  }
  // field v-Czy wywolac dopisz
  public bool field_v_Czy_wywolac_dopisz ;
  public bool isDirty_v_Czy_wywolac_dopisz;
  const string format_v_Czy_wywolac_dopisz = "X";            
  public virtual string Formatv_Czy_wywolac_dopisz
  {
    get { return format_v_Czy_wywolac_dopisz; }
  }
  public virtual bool v_Czy_wywolac_dopisz
  {
    get
    {
      return field_v_Czy_wywolac_dopisz;
    }
    set
    {
      if (field_v_Czy_wywolac_dopisz != value)
      {
        field_v_Czy_wywolac_dopisz = value;
        isDirty_v_Czy_wywolac_dopisz = true;
        if (eventUpdate_v_Czy_wywolac_dopisz != null)
          eventUpdate_v_Czy_wywolac_dopisz(this, null);
      }
    }
  }
  public virtual String v_Czy_wywolac_dopisz_String
  {
    get
    {
      return Language.Str(v_Czy_wywolac_dopisz, format_v_Czy_wywolac_dopisz);
    }
    set
    {
      v_Czy_wywolac_dopisz = Language.ValBool(value, format_v_Czy_wywolac_dopisz);   
    }
  }
  public event System.EventHandler eventUpdate_v_Czy_wywolac_dopisz;
  // v-poziom dopisania
  public virtual LannoDex.DataTP_Pola_TPK v_poziom_dopisania
  {
    get
    {
      return data_v_poziom_dopisania;
    }
  }
  // v-SYNT w dopisz  POM
  public virtual LannoDex.DataKonto_synt_ v_SYNT_w_dopisz_POM
  {
    get
    {
      return data_v_SYNT_w_dopisz_POM;
    }
  }
  // v-SUBS w Dopisz  POM
  public virtual LannoDex.DataKonto_subs_ v_SUBS_w_Dopisz_POM
  {
    get
    {
      return data_v_SUBS_w_Dopisz_POM;
    }
  }
  // field v-Czy MONITOR
  public bool field_v_Czy_MONITOR ;
  public bool isDirty_v_Czy_MONITOR;
  const string format_v_Czy_MONITOR = "X";            
  public virtual string Formatv_Czy_MONITOR
  {
    get { return format_v_Czy_MONITOR; }
  }
  public virtual bool v_Czy_MONITOR
  {
    get
    {
      return field_v_Czy_MONITOR;
    }
    set
    {
      if (field_v_Czy_MONITOR != value)
      {
        field_v_Czy_MONITOR = value;
        isDirty_v_Czy_MONITOR = true;
        if (eventUpdate_v_Czy_MONITOR != null)
          eventUpdate_v_Czy_MONITOR(this, null);
      }
    }
  }
  public virtual String v_Czy_MONITOR_String
  {
    get
    {
      return Language.Str(v_Czy_MONITOR, format_v_Czy_MONITOR);
    }
    set
    {
      v_Czy_MONITOR = Language.ValBool(value, format_v_Czy_MONITOR);   
    }
  }
  public event System.EventHandler eventUpdate_v_Czy_MONITOR;
  // field v-CZY ZDARZENIA
  public bool field_v_CZY_ZDARZENIA ;
  public bool isDirty_v_CZY_ZDARZENIA;
  const string format_v_CZY_ZDARZENIA = "X";            
  public virtual string Formatv_CZY_ZDARZENIA
  {
    get { return format_v_CZY_ZDARZENIA; }
  }
  public virtual bool v_CZY_ZDARZENIA
  {
    get
    {
      return field_v_CZY_ZDARZENIA;
    }
    set
    {
      if (field_v_CZY_ZDARZENIA != value)
      {
        field_v_CZY_ZDARZENIA = value;
        isDirty_v_CZY_ZDARZENIA = true;
        if (eventUpdate_v_CZY_ZDARZENIA != null)
          eventUpdate_v_CZY_ZDARZENIA(this, null);
      }
    }
  }
  public virtual String v_CZY_ZDARZENIA_String
  {
    get
    {
      return Language.Str(v_CZY_ZDARZENIA, format_v_CZY_ZDARZENIA);
    }
    set
    {
      v_CZY_ZDARZENIA = Language.ValBool(value, format_v_CZY_ZDARZENIA);   
    }
  }
  public event System.EventHandler eventUpdate_v_CZY_ZDARZENIA;
  
  void RegisterFields()
  {
    reflect = new FieldStack(this, true);
    reflect.Register("P-F5", null, typeof(bool), delegate { return P_F5; }, val => { P_F5 = (bool)val; }, val => { field_P_F5 = (bool)val; }, () => { return isDirty_P_F5; } );
    data_RET_Synt.Register(reflect, "RET Synt");
    data_RET_Subs.Register(reflect, "RET Subs");
    data_RET_Anal.Register(reflect, "RET Anal");
    reflect.Register("P Czy ze SL. ANAL ?", null, typeof(bool), delegate { return P_Czy_ze_SL_ANAL_; }, val => { P_Czy_ze_SL_ANAL_ = (bool)val; }, val => { field_P_Czy_ze_SL_ANAL_ = (bool)val; }, () => { return isDirty_P_Czy_ze_SL_ANAL_; } );
    reflect.Register("v-MODYFIKACJA", null, typeof(bool), delegate { return v_MODYFIKACJA; }, val => { v_MODYFIKACJA = (bool)val; }, val => { field_v_MODYFIKACJA = (bool)val; }, () => { return isDirty_v_MODYFIKACJA; } );
    data_POCZ_synt.Register(reflect, "POCZ synt");
    data_POCZ_subs.Register(reflect, "POCZ subs");
    data_POCZ_anal.Register(reflect, "POCZ anal");
    reflect.Register("v-Czy wywolac dopisz", null, typeof(bool), delegate { return v_Czy_wywolac_dopisz; }, val => { v_Czy_wywolac_dopisz = (bool)val; }, val => { field_v_Czy_wywolac_dopisz = (bool)val; }, () => { return isDirty_v_Czy_wywolac_dopisz; } );
    data_v_poziom_dopisania.Register(reflect, "v-poziom dopisania");
    data_v_SYNT_w_dopisz_POM.Register(reflect, "v-SYNT w dopisz  POM");
    data_v_SUBS_w_Dopisz_POM.Register(reflect, "v-SUBS w Dopisz  POM");
    reflect.Register("v-Czy MONITOR", null, typeof(bool), delegate { return v_Czy_MONITOR; }, val => { v_Czy_MONITOR = (bool)val; }, val => { field_v_Czy_MONITOR = (bool)val; }, () => { return isDirty_v_Czy_MONITOR; } );
    reflect.Register("v-CZY ZDARZENIA", null, typeof(bool), delegate { return v_CZY_ZDARZENIA; }, val => { v_CZY_ZDARZENIA = (bool)val; }, val => { field_v_CZY_ZDARZENIA = (bool)val; }, () => { return isDirty_v_CZY_ZDARZENIA; } );
  }
  
  void ResetDirty()
  {
    isDirty_P_F5 = false;
    RET_Synt.isDirty_Konto_synt_ = false;
    RET_Subs.isDirty_Konto_subs_ = false;
    RET_Anal.isDirty_Konto_anal_ = false;
    isDirty_P_Czy_ze_SL_ANAL_ = false;
    isDirty_v_MODYFIKACJA = false;
    POCZ_synt.isDirty_Konto_synt_ = false;
    POCZ_subs.isDirty_Konto_subs_ = false;
    POCZ_anal.isDirty_Konto_anal_ = false;
    isDirty_v_Czy_wywolac_dopisz = false;
    v_poziom_dopisania.isDirty_TP_Pola_TPK = false;
    v_SYNT_w_dopisz_POM.isDirty_Konto_synt_ = false;
    v_SUBS_w_Dopisz_POM.isDirty_Konto_subs_ = false;
    isDirty_v_Czy_MONITOR = false;
    isDirty_v_CZY_ZDARZENIA = false;
  }
  
  public Plan_kont_PR()
  {
    RegisterFields();
  }

  public Plan_kont_PR(object parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }

  public static Plan_kont_PR Provide(object parentControl)
  {
    return new Plan_kont_PR(parentControl);
  }

  public ExecutionControl executionControl;

  // FILE PROG
  void TaskInitialize()
  {
    /*F#
    DEKLARACJE
    #F*/
    ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
    ProgiZapisz_START_pozycja_menu_PR.Run();
    /*F#
    INICJALIZACJA
    #F*/
    POCZ_synt.Konto_synt_ = RET_Synt.Konto_synt_;
    POCZ_subs.Konto_subs_ = RET_Subs.Konto_subs_;
    POCZ_anal.Konto_anal_ = RET_Anal.Konto_anal_;
    /*F#

    DEKLARACJE
    #F*/
    ProgCzy_MONITOR_FKB_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_FKB_PROC>(this);
    ProgCzy_MONITOR_FKB_PROC.Run(v_Czy_MONITOR, true);
    v_Czy_MONITOR = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_;
    /*F#
    POST PROG . -----------------------------------------------
    #F*/
    if (!v_Czy_MONITOR)
      {
        v_Czy_MONITOR = Users.HasRight(Const.AccessRights.FKM_TPK);
      }
  }

  // FILE PROG
  void TaskFinalize()
  {
    ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
    ProgiZapisz_STOP_pozycja_menu_PR.Run();
  }

  void RowInitialize()
  {
    /*F#
    *** AFTER ROW LOAD INIT ***
    #F*/
    /*F#
    #71
    #F*/
    v_MODYFIKACJA = false;

    /*F#
    #28
    #F*/
    if (TaskPlan != null) TaskPlan.Terminate();

    TaskPlan = Plan.Provide(this);
    TaskPlan.Run();

  }

  // Run program
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
    TaskInitialize();
    int RowNumber;
    for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    { // on next record

      RowInitialize();

      executionControl.ApplicationEvents();

    } /* RowLoadData */

    // Wyjscie z programu
    TaskFinalize();
    Terminate();
FormStack.Stack.Remove(executionControl);
  }

  // Run program
  public virtual void Run(
    bool? ParamP_F5,
    int? ParamRET_Synt,
    int? ParamRET_Subs,
    int? ParamRET_Anal)
  {
    if (ParamP_F5 != null) field_P_F5 = (bool)ParamP_F5;
    if (ParamRET_Synt != null) RET_Synt.field_Konto_synt_ = (int)ParamRET_Synt;
    if (ParamRET_Subs != null) RET_Subs.field_Konto_subs_ = (int)ParamRET_Subs;
    if (ParamRET_Anal != null) RET_Anal.field_Konto_anal_ = (int)ParamRET_Anal;
    Run();
  }

  // Terminate this program - terminate all opened tables in this program
  public virtual void Terminate()
  {
    // Close files in all task programs
    if (TaskPlan != null) TaskPlan.Terminate();


    // Close files in task program 
    if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();

    if (ProgCzy_MONITOR_FKB_PROC != null) ProgCzy_MONITOR_FKB_PROC.Terminate();

    if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();


  // Close this form
    CloseForm();
  }

  // Close this form
  virtual public void CloseForm()
  {
    // Call all task CloseForm methods 


    if (TaskPlan != null) TaskPlan.CloseForm();

    if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();

    if (ProgCzy_MONITOR_FKB_PROC != null) ProgCzy_MONITOR_FKB_PROC.CloseForm();

    if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();



  }

  // Metoda wywolywana przed wyswietleniem rekordu danych
  public virtual bool RowLoadData(int RowNumber)
  {
    // Disable processing keys - user can't scroll records without enabling
    executionControl.DisableKeys = true;
    bool rc;
    if ((!v_MODYFIKACJA || Keyboard.PoolEscKey()) && executionControl.CurrentDataRow != -1)
      {
        // Terminate this program - user pressed Escape key
        executionControl.DisableKeys = false;
        return false;
      }

    rc = DataInitialize(RowNumber);
    // Remember current row number
    executionControl.CurrentDataRow = RowNumber;
    // Clear Dirty flags
    if (rc)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

    // End of data loop
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  // Metoda wywolywana po wczytaniu rekordu danych
  public virtual bool DataInitialize(int RowNumber)
  {
    return true;
  }


  // Obsluga klawiszy funkcyjnych. Jesli procedura zwraca true, nalezy zakonczyc program
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // Task programs must process function keys


    if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);

    if (ProgCzy_MONITOR_FKB_PROC != null) ProgCzy_MONITOR_FKB_PROC.ProcessKeys(sendKeyBack);

    if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);

    return false;
  }

}
}
