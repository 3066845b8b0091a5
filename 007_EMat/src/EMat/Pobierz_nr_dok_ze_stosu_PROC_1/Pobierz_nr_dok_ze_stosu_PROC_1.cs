/*
 * Runs a helper subtask that yields a document number into RET_NrDok, then runs the Czy_juz_jest
 * subtask and repeats the whole pass while v_taki_nr_jest comes back set. Callers fill the data
 * holders through a Run overload, and Run drives passes through RowLoadData and RowInitialize. The
 * v_powtorzyc flag links those two methods: RowInitialize sets it when a duplicate is seen, and
 * RowLoadData allows another pass only while it is set. Each pass copies the subtask's values back
 * into this object's holders, so a retry starts from the previous result.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace EMat.Pobierz_nr_dok_ze_stosu_PROC_1
{
  public class Pobierz_nr_dok_ze_stosu_PROC_1 : IPobierz_nr_dok_ze_stosu_PROC_1
	{
  #region automatic initialization for class
		public Pobierz_nr_dok_ze_stosu_PROC_1()
		{
			RegisterFields();
		}
		
    /// <summary>
    /// The parent is stored before RegisterFields runs, so the parent reference is already in place
    /// when the fields are registered.
    /// </summary>
    public Pobierz_nr_dok_ze_stosu_PROC_1(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
  #endregion

  #region Variable declarations
		public global::KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; it holds name-keyed accessors for every data holder and flag
		/// below.
		/// </summary>
		public global::KMPRuntime.Lang.FieldStack reflect;

    private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
    private DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
    private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_PAR_NrStart = new DataNR_dokumentu();
    private DataRok data_PAR_Rok = new DataRok();
    private DataNR_dokumentu data_RET_NrDok = new DataNR_dokumentu();

		private const string format_PAR_Bez_aktualiz_ = "X";
    /// <summary>
    /// Run overloads write this raw field directly, which skips the dirty flag and the update
    /// event.
    /// </summary>
    public bool field_PAR_Bez_aktualiz_;
    public bool isDirty_PAR_Bez_aktualiz_;

		private const string format_v_taki_nr_jest = "X";
    public bool field_v_taki_nr_jest;
    public bool isDirty_v_taki_nr_jest;

		private const string format_v_powtorzyc = "X";
    public bool field_v_powtorzyc;
    public bool isDirty_v_powtorzyc;
  #endregion

  #region Remote parent
    [ParentProgram(true, true)]
    public object parent;
  #endregion
    
  #region Subtasks
    public Pobierz_nr_dokum_ze_stosu_POM TaskPobierz_nr_dokum_ze_stosu_POM;
    public Czy_juz_jest TaskCzy_juz_jest;
  #endregion

  #region Provide references
    public virtual DataSY_zakladu_Z PAR_SyZak
    {
      get
      {
        return data_PAR_SyZak;
      }
    }

    public virtual DataKonto_anal_ PAR_SyStan
    {
      get
      {
        return data_PAR_SyStan;
      }
    }

    public virtual DataSY_dokumentu_Z PAR_SyDok
    {
      get
      {
        return data_PAR_SyDok;
      }
    }

    public virtual DataNR_dokumentu PAR_NrStart
    {
      get
      {
        return data_PAR_NrStart;
      }
    }

    public virtual DataRok PAR_Rok
    {
      get
      {
        return data_PAR_Rok;
      }
    }

    public virtual DataNR_dokumentu RET_NrDok
    {
      get
      {
        return data_RET_NrDok;
      }
    }

    public virtual string FormatPAR_Bez_aktualiz_
    {
      get { return format_PAR_Bez_aktualiz_; }
    }

    /// <summary>
    /// Marks the flag dirty and raises the event only on a real change; assigning the current value
    /// does nothing.
    /// </summary>
    public virtual bool PAR_Bez_aktualiz_
    {
      set
      { 
        if (field_PAR_Bez_aktualiz_ != value)
        {
          field_PAR_Bez_aktualiz_ = value;
          isDirty_PAR_Bez_aktualiz_ = true;
          if (eventUpdate_PAR_Bez_aktualiz_ != null)
            eventUpdate_PAR_Bez_aktualiz_(this, null);
        }
      }
      get
      {
        return field_PAR_Bez_aktualiz_;
      }
    }

    /// <summary>
    /// Text form of the flag, converted through Language using the format constant in both
    /// directions.
    /// </summary>
    public virtual string PAR_Bez_aktualiz__String
    {
      set
      {
        PAR_Bez_aktualiz_ = Language.ValBool(value, format_PAR_Bez_aktualiz_);
      }
      get
      {
        return Language.Str(PAR_Bez_aktualiz_, format_PAR_Bez_aktualiz_);
      }
    }

    public virtual string Formatv_taki_nr_jest
    {
      get { return format_v_taki_nr_jest; }
    }

    public virtual bool v_taki_nr_jest
    {
      set
      { 
        if (field_v_taki_nr_jest != value)
        {
          field_v_taki_nr_jest = value;
          isDirty_v_taki_nr_jest = true;
          if (eventUpdate_v_taki_nr_jest != null)
            eventUpdate_v_taki_nr_jest(this, null);
        }
      }
      get
      {
        return field_v_taki_nr_jest;
      }
    }

    public virtual string v_taki_nr_jest_String
    {
      set
      {
        v_taki_nr_jest = Language.ValBool(value, format_v_taki_nr_jest);
      }
      get
      {
        return Language.Str(v_taki_nr_jest, format_v_taki_nr_jest);
      }
    }

    public virtual string Formatv_powtorzyc
    {
      get { return format_v_powtorzyc; }
    }

    /// <summary>
    /// Retry flag: cleared at the start of each RowInitialize pass and set only when v_taki_nr_jest
    /// was found true.
    /// </summary>
    public virtual bool v_powtorzyc
    {
      set
      { 
        if (field_v_powtorzyc != value)
        {
          field_v_powtorzyc = value;
          isDirty_v_powtorzyc = true;
          if (eventUpdate_v_powtorzyc != null)
            eventUpdate_v_powtorzyc(this, null);
        }
      }
      get
      {
        return field_v_powtorzyc;
      }
    }

    public virtual string v_powtorzyc_String
    {
      set
      {
        v_powtorzyc = Language.ValBool(value, format_v_powtorzyc);
      }
      get
      {
        return Language.Str(v_powtorzyc, format_v_powtorzyc);
      }
    }
  #endregion

  #region Events handling
    public event EventHandler eventUpdate_PAR_Bez_aktualiz_;

    public event EventHandler eventUpdate_v_taki_nr_jest;

    public event EventHandler eventUpdate_v_powtorzyc;
  #endregion
    
  #region Register provided info
    private void RegisterFields()
    {
      reflect = new global::KMPRuntime.Lang.FieldStack(this, true);
      data_PAR_SyZak.Register(reflect, "PAR SyZak");
      data_PAR_SyStan.Register(reflect, "PAR SyStan");
      data_PAR_SyDok.Register(reflect, "PAR SyDok");
      data_PAR_NrStart.Register(reflect, "PAR NrStart");
      data_PAR_Rok.Register(reflect, "PAR Rok");
      data_RET_NrDok.Register(reflect, "RET NrDok");
      // Four delegates per flag: a getter, a setter through the property (dirty flag and event), a
      // raw setter that bypasses both, and a dirty-flag query.
      reflect.Register("PAR Bez aktualiz.", null, typeof(Boolean), delegate() { return PAR_Bez_aktualiz_; }, delegate(object val) { PAR_Bez_aktualiz_ = (Boolean)val; }, delegate(object val) { field_PAR_Bez_aktualiz_ = (Boolean)val; }, delegate () { return isDirty_PAR_Bez_aktualiz_; });
      reflect.Register("v-taki nr jest", null, typeof(Boolean), delegate() { return v_taki_nr_jest; }, delegate(object val) { v_taki_nr_jest = (Boolean)val; }, delegate(object val) { field_v_taki_nr_jest = (Boolean)val; }, delegate () { return isDirty_v_taki_nr_jest; });
      reflect.Register("v-powtorzyc", null, typeof(Boolean), delegate() { return v_powtorzyc; }, delegate(object val) { v_powtorzyc = (Boolean)val; }, delegate(object val) { field_v_powtorzyc = (Boolean)val; }, delegate () { return isDirty_v_powtorzyc; });
    }

    /// <summary>
    /// Clears every dirty flag so that dirty state reflects only changes made after the current row
    /// was loaded.
    /// </summary>
    private void ResetDirty()
		{
      PAR_SyZak.isDirty_SY_zakladu_Z = false;
      PAR_SyStan.isDirty_Konto_anal_ = false;
      PAR_SyDok.isDirty_SY_dokumentu_Z = false;
      PAR_NrStart.isDirty_NR_dokumentu = false;
      PAR_Rok.isDirty_Rok = false;
      RET_NrDok.isDirty_NR_dokumentu = false;
      isDirty_PAR_Bez_aktualiz_ = false;
      isDirty_v_taki_nr_jest = false;
      isDirty_v_powtorzyc = false;
		}
  #endregion
    
    public static Pobierz_nr_dok_ze_stosu_PROC_1 Provide(object parentControl)
		{
			return new Pobierz_nr_dok_ze_stosu_PROC_1(parentControl);
		}
    
    /// <summary>
    /// One pass: fetch a number, check it, and if the check reports it exists, optionally fetch
    /// again and request another pass.
    /// </summary>
    private void RowInitialize()
		{
      // Cleared first so that a pass finding no duplicate lets RowLoadData end the loop.
      v_powtorzyc = false;
      
      TaskPobierz_nr_dokum_ze_stosu_POM = Pobierz_nr_dokum_ze_stosu_POM.Provide(this);
      // RET_NrDok goes in as an argument and is read back afterwards, so any existing number is
      // handed to the subtask.
      TaskPobierz_nr_dokum_ze_stosu_POM.Run(PAR_SyZak.SY_zakladu_Z, PAR_SyStan.Konto_anal_, PAR_SyDok.SY_dokumentu_Z, PAR_NrStart.NR_dokumentu, PAR_Rok.Rok, RET_NrDok.NR_dokumentu, PAR_Bez_aktualiz_);
      // The subtask keeps its own holders, so each value is copied back explicitly; without this
      // the check below would see the old values.
      PAR_SyZak.SY_zakladu_Z = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_SyZak.SY_zakladu_Z;
      PAR_SyStan.Konto_anal_ = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_SyStan.Konto_anal_;
      PAR_SyDok.SY_dokumentu_Z = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_SyDok.SY_dokumentu_Z;
      PAR_NrStart.NR_dokumentu = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_Nr_start.NR_dokumentu;
      PAR_Rok.Rok = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_Rok.Rok;
      RET_NrDok.NR_dokumentu = TaskPobierz_nr_dokum_ze_stosu_POM.RET_NrDok.NR_dokumentu;
      // Copied through the property, so a change here marks the flag dirty and raises its event.
      PAR_Bez_aktualiz_ = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_Bez_aktual_.Tak_Nie_P;
      
      TaskCzy_juz_jest = Czy_juz_jest.Provide(this);
      TaskCzy_juz_jest.Run();
      
      // v_taki_nr_jest is read only after Czy_juz_jest has run with this object as its parent.
      if (v_taki_nr_jest)
      {
        // The second fetch uses the six-argument call, so the subtask's update flag is not passed
        // in this time.
        if (PAR_Bez_aktualiz_)
        {
          TaskPobierz_nr_dokum_ze_stosu_POM = Pobierz_nr_dokum_ze_stosu_POM.Provide(this);
          TaskPobierz_nr_dokum_ze_stosu_POM.Run(PAR_SyZak.SY_zakladu_Z, PAR_SyStan.Konto_anal_, PAR_SyDok.SY_dokumentu_Z, PAR_NrStart.NR_dokumentu, PAR_Rok.Rok, RET_NrDok.NR_dokumentu);
          PAR_SyZak.SY_zakladu_Z = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_SyZak.SY_zakladu_Z;
          PAR_SyStan.Konto_anal_ = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_SyStan.Konto_anal_;
          PAR_SyDok.SY_dokumentu_Z = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_SyDok.SY_dokumentu_Z;
          PAR_NrStart.NR_dokumentu = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_Nr_start.NR_dokumentu;
          PAR_Rok.Rok = TaskPobierz_nr_dokum_ze_stosu_POM.PAR_Rok.Rok;
          RET_NrDok.NR_dokumentu = TaskPobierz_nr_dokum_ze_stosu_POM.RET_NrDok.NR_dokumentu;
        }
        // Set whether or not the second fetch ran, so any duplicate causes another full pass.
        v_powtorzyc = true;
      }
		}
		
    public virtual void Run()
    {
      // The control object stays on FormStack.Stack for the whole loop and is removed only after
      // Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // Example: pass 0 sees a duplicate and sets v_powtorzyc, so pass 1 runs; if pass 1 finds
      // none, RowLoadData(2) returns false and the loop ends.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
        RowInitialize();
        executionControl.ApplicationEvents();
			}
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, string ParamPAR_SyDok, int? ParamPAR_NrStart, int? ParamPAR_Rok, int? ParamRET_NrDok, bool? ParamPAR_Bez_aktualiz_)
    {
      // A null argument leaves the holder's current value; a non-null one is written to the raw
      // field without raising events.
      if (ParamPAR_SyZak != null) PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
      if (ParamPAR_SyStan != null) PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
      // Unlike the other parameters, the document symbol is always overwritten, including when the
      // argument is null.
      PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
      if (ParamPAR_NrStart != null) PAR_NrStart.field_NR_dokumentu = (int)ParamPAR_NrStart;
      if (ParamPAR_Rok != null) PAR_Rok.field_Rok = (int)ParamPAR_Rok;
      if (ParamRET_NrDok != null) RET_NrDok.field_NR_dokumentu = (int)ParamRET_NrDok;
      if (ParamPAR_Bez_aktualiz_ != null) field_PAR_Bez_aktualiz_ = (bool)ParamPAR_Bez_aktualiz_;
      Run();
    }
    
    /// <summary>
    /// Same as the seven-argument overload, except that PAR_Bez_aktualiz_ keeps whatever value it
    /// already has.
    /// </summary>
    public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, string ParamPAR_SyDok, int? ParamPAR_NrStart, int? ParamPAR_Rok, int? ParamRET_NrDok)
    {
      if (ParamPAR_SyZak != null) PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
      if (ParamPAR_SyStan != null) PAR_SyStan.field_Konto_anal_ = (int)ParamPAR_SyStan;
      PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
      if (ParamPAR_NrStart != null) PAR_NrStart.field_NR_dokumentu = (int)ParamPAR_NrStart;
      if (ParamPAR_Rok != null) PAR_Rok.field_Rok = (int)ParamPAR_Rok;
      if (ParamRET_NrDok != null) RET_NrDok.field_NR_dokumentu = (int)ParamRET_NrDok;
      Run();
    }

    /// <summary>
    /// Subtask fields stay null until the first RowInitialize, hence the checks; only the instance
    /// currently held in each field is reached.
    /// </summary>
    public virtual void Terminate()
		{
			if (TaskPobierz_nr_dokum_ze_stosu_POM != null) TaskPobierz_nr_dokum_ze_stosu_POM.Terminate();
			if (TaskCzy_juz_jest != null) TaskCzy_juz_jest.Terminate();
		}
    
    public virtual void CloseForm()
		{
			if (TaskPobierz_nr_dokum_ze_stosu_POM != null) TaskPobierz_nr_dokum_ze_stosu_POM.CloseForm();
			if (TaskCzy_juz_jest != null) TaskCzy_juz_jest.CloseForm();
		}

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads, and every return path re-enables them.
      executionControl.DisableKeys = true;
      
      bool reset;
      bool initialize;
      reset = false;
      initialize = false;
      if (!v_powtorzyc)
        reset = true;
      // Once CurrentDataRow is not -1, another row is loaded only if the last pass set
      // v_powtorzyc.
      if (executionControl.CurrentDataRow != -1)
        if (reset)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      initialize = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (initialize)
      {
        // Dirty flags are cleared after the row number is recorded, so each pass starts clean.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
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
			if (TaskPobierz_nr_dokum_ze_stosu_POM != null) TaskPobierz_nr_dokum_ze_stosu_POM.ProcessKeys(sendKeyBack);
			if (TaskCzy_juz_jest != null) TaskCzy_juz_jest.ProcessKeys(sendKeyBack);
      // Forwards keys to whichever subtasks exist, but always reports false itself.
      return false;
    }
  }
}
