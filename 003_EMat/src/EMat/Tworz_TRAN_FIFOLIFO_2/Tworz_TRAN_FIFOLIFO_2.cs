/*
 * Holds the parameters of one report run: ten range holders (PAR_…_Od / PAR_…_Do), two tolerances,
 * a month range and the v_esc flag. Run pushes an ExecutionControl, loads a row and calls
 * RowInitialize. RowInitialize fills in missing upper bounds and runs a Czytaj_dane task. Unless
 * v_esc is then set, it passes every parameter to the IDrukuj_TRAN_FIFOLIFO_2 program and copies
 * that program's values back. Every scalar parameter goes through a property setter that keeps a
 * dirty flag and raises an update event; ResetDirty clears all those flags after each row load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

using BaseClass = EMat.AllPrograms.ITworz_TRAN_FIFOLIFO_2;


namespace EMat.Tworz_TRAN_FIFOLIFO_2
{
  public class Tworz_TRAN_FIFOLIFO_2 : BaseClass
  {
    #region Format strings

    private const string format_PAR_Tolerancja_Ilo = "###.##";
    private const string format_PAR_Tolerancja_War = "###.##";
    private const string format_v_Mies_dok_Od = "##";
    private const string format_v_Mies_Dok_Do = "##";
    private const string format_v_esc = "X";

    #endregion

    #region Class fields

    /// <summary>
    /// Created only in Run. RowLoadData dereferences it, so RowLoadData must not be called before
    /// Run has set it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of every parameter, built in RegisterFields; each entry carries a
    /// getter, a notifying setter, a raw setter and a dirty-flag query.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing value, always stored rounded to two decimals by the PAR_Tolerancja_Ilo setter; the
    /// matching isDirty flag is set on each real change and cleared by ResetDirty.
    /// </summary>
    public decimal field_PAR_Tolerancja_Ilo;
    public bool isDirty_PAR_Tolerancja_Ilo = false;
    public decimal field_PAR_Tolerancja_War;
    public bool isDirty_PAR_Tolerancja_War = false;
    public int field_v_Mies_dok_Od;
    public bool isDirty_v_Mies_dok_Od = false;
    public int field_v_Mies_Dok_Do;
    public bool isDirty_v_Mies_Dok_Do = false;
    public bool field_v_esc;
    public bool isDirty_v_esc = false;

    /// <summary>
    /// Stays null when the parameterless constructor is used; set only by the constructor that
    /// takes a parent control.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    #endregion

    #region Declared classes

    /// <summary>
    /// Recreated on each RowInitialize; the previous instance is terminated first.
    /// </summary>
    public Czytaj_dane TaskCzytaj_dane;
    /// <summary>
    /// Assigned only when v_esc is false during RowInitialize, so Terminate, CloseForm and
    /// ProcessKeys all null-check it.
    /// </summary>
    public EMat.AllPrograms.IDrukuj_TRAN_FIFOLIFO_2 ProgDrukuj_TRAN_FIFOLIFO_2;

    #endregion

    #region Event handlers

    /// <summary>
    /// Backing delegates for the custom events below; a setter invokes its handler only when the
    /// stored value actually changes.
    /// </summary>
    private EventHandler handlerUpdate_PAR_Tolerancja_Ilo;
    private EventHandler handlerUpdate_PAR_Tolerancja_War;
    private EventHandler handlerUpdate_v_Mies_dok_Od;
    private EventHandler handlerUpdate_v_Mies_Dok_Do;
    private EventHandler handlerUpdate_v_esc;

    #endregion

    #region Windows fields

    /// <summary>
    /// Each holder is registered in reflect under a spaced display name and carries its own dirty
    /// flag, which ResetDirty clears.
    /// </summary>
    private DataSY_zakladu_Z data_PAR_Zak_Od = new DataSY_zakladu_Z();
    private DataSY_zakladu_Z data_PAR_Zakl_Do = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_PAR_Mag_Od = new DataSY_magazynu_Z();
    private DataSY_magazynu_Z data_PAR_Mag_Do = new DataSY_magazynu_Z();
    private DataSY_asortymentu_Z data_PAR_FenviVo_Od = new DataSY_asortymentu_Z();
    private DataSY_asortymentu_Z data_PAR_FenviVo_Do = new DataSY_asortymentu_Z();
    private DataData data_PAR_DzWyst_Od = new DataData();
    private DataData data_PAR_DzWyst_Do = new DataData();
    private DataNr_kolejny data_PAR_NumParii_Od = new DataNr_kolejny();
    private DataNr_kolejny data_PAR_NumPartii_Do = new DataNr_kolejny();
    #endregion

    #region Windows fields - properties

    public virtual DataSY_zakladu_Z PAR_Zak_Od
    {
      get { return data_PAR_Zak_Od; }
    }

    public virtual DataSY_zakladu_Z PAR_Zakl_Do
    {
      get { return data_PAR_Zakl_Do; }
    }

    public virtual DataSY_magazynu_Z PAR_Mag_Od
    {
      get { return data_PAR_Mag_Od; }
    }

    public virtual DataSY_magazynu_Z PAR_Mag_Do
    {
      get { return data_PAR_Mag_Do; }
    }

    public virtual DataSY_asortymentu_Z PAR_FenviVo_Od
    {
      get { return data_PAR_FenviVo_Od; }
    }

    public virtual DataSY_asortymentu_Z PAR_FenviVo_Do
    {
      get { return data_PAR_FenviVo_Do; }
    }

    public virtual DataData PAR_DzWyst_Od
    {
      get { return data_PAR_DzWyst_Od; }
    }

    public virtual DataData PAR_DzWyst_Do
    {
      get { return data_PAR_DzWyst_Do; }
    }

    public virtual DataNr_kolejny PAR_NumParii_Od
    {
      get { return data_PAR_NumParii_Od; }
    }

    public virtual DataNr_kolejny PAR_NumPartii_Do
    {
      get { return data_PAR_NumPartii_Do; }
    }

    public virtual string FormatPAR_Tolerancja_Ilo
    {
      get { return format_PAR_Tolerancja_Ilo; }
    }

    public virtual decimal PAR_Tolerancja_Ilo
    {
      get { return field_PAR_Tolerancja_Ilo; }
      set
      {
        // The incoming value is rounded before it is compared with the field. Setting 1.234 and
        // then 1.2349 stores 1.23 once; the second call is not a change, so no dirty flag or event
        // follows.
        if (field_PAR_Tolerancja_Ilo != Numbers.Round(value, 2))
        {
          field_PAR_Tolerancja_Ilo = Numbers.Round(value, 2);
          isDirty_PAR_Tolerancja_Ilo = true;
          if (handlerUpdate_PAR_Tolerancja_Ilo != null) handlerUpdate_PAR_Tolerancja_Ilo(this, null);
        }
      }
    }

    public virtual string PAR_Tolerancja_Ilo_String
    {
      get { return Language.Str(PAR_Tolerancja_Ilo, format_PAR_Tolerancja_Ilo); }
      // Parses the text with the display format and goes through the property setter, so rounding,
      // the dirty flag and the event all still apply.
      set { PAR_Tolerancja_Ilo = Language.ValDec(value, format_PAR_Tolerancja_Ilo, 0);}
    }

    public virtual string FormatPAR_Tolerancja_War
    {
      get { return format_PAR_Tolerancja_War; }
    }

    public virtual decimal PAR_Tolerancja_War
    {
      get { return field_PAR_Tolerancja_War; }
      set
      {
        if (field_PAR_Tolerancja_War != Numbers.Round(value, 2))
        {
          field_PAR_Tolerancja_War = Numbers.Round(value, 2);
          isDirty_PAR_Tolerancja_War = true;
          if (handlerUpdate_PAR_Tolerancja_War != null) handlerUpdate_PAR_Tolerancja_War(this, null);
        }
      }
    }

    public virtual string PAR_Tolerancja_War_String
    {
      get { return Language.Str(PAR_Tolerancja_War, format_PAR_Tolerancja_War); }
      set { PAR_Tolerancja_War = Language.ValDec(value, format_PAR_Tolerancja_War, 0);}
    }

    public virtual string Formatv_Mies_dok_Od
    {
      get { return format_v_Mies_dok_Od; }
    }

    public virtual int v_Mies_dok_Od
    {
      get { return field_v_Mies_dok_Od; }
      set
      {
        // Integers are compared as given, with no range check; any int is stored, not only 1 to
        // 12.
        if (field_v_Mies_dok_Od != value)
        {
          field_v_Mies_dok_Od = value;
          isDirty_v_Mies_dok_Od = true;
          if (handlerUpdate_v_Mies_dok_Od != null) handlerUpdate_v_Mies_dok_Od(this, null);
        }
      }
    }

    public virtual string v_Mies_dok_Od_String
    {
      get { return Language.Str(v_Mies_dok_Od, format_v_Mies_dok_Od); }
      set { v_Mies_dok_Od = Language.ValInt(value, format_v_Mies_dok_Od);}
    }

    public virtual string Formatv_Mies_Dok_Do
    {
      get { return format_v_Mies_Dok_Do; }
    }

    public virtual int v_Mies_Dok_Do
    {
      get { return field_v_Mies_Dok_Do; }
      set
      {
        if (field_v_Mies_Dok_Do != value)
        {
          field_v_Mies_Dok_Do = value;
          isDirty_v_Mies_Dok_Do = true;
          if (handlerUpdate_v_Mies_Dok_Do != null) handlerUpdate_v_Mies_Dok_Do(this, null);
        }
      }
    }

    public virtual string v_Mies_Dok_Do_String
    {
      get { return Language.Str(v_Mies_Dok_Do, format_v_Mies_Dok_Do); }
      set { v_Mies_Dok_Do = Language.ValInt(value, format_v_Mies_Dok_Do);}
    }

    public virtual string Formatv_esc
    {
      get { return format_v_esc; }
    }

    public virtual bool v_esc
    {
      get { return field_v_esc; }
      set
      {
        if (field_v_esc != value)
        {
          field_v_esc = value;
          isDirty_v_esc = true;
          if (handlerUpdate_v_esc != null) handlerUpdate_v_esc(this, null);
        }
      }
    }

    public virtual string v_esc_String
    {
      // The cast to object selects the object overload of Language.Str for the bool, formatted
      // with format_v_esc.
      get { return Language.Str((object)v_esc, format_v_esc); }
      set { v_esc = Language.ValBool(value, format_v_esc);}
    }

    #endregion

    #region Windows fields - events

    public event EventHandler eventUpdate_PAR_Tolerancja_Ilo
    {
      // Synchronized add and remove lock on the instance, so concurrent subscribers cannot lose
      // each other's handlers during the delegate combine.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_PAR_Tolerancja_Ilo += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_PAR_Tolerancja_Ilo -= value; }
    }

    public event EventHandler eventUpdate_PAR_Tolerancja_War
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_PAR_Tolerancja_War += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_PAR_Tolerancja_War -= value; }
    }

    public event EventHandler eventUpdate_v_Mies_dok_Od
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Mies_dok_Od += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Mies_dok_Od -= value; }
    }

    public event EventHandler eventUpdate_v_Mies_Dok_Do
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_Mies_Dok_Do += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_Mies_Dok_Do -= value; }
    }

    public event EventHandler eventUpdate_v_esc
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlerUpdate_v_esc += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlerUpdate_v_esc -= value; }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// This constructor is used for runtime, when class is constructed without parent control
    /// </summary>     

    public Tworz_TRAN_FIFOLIFO_2() : base()
    {
      // Must run in every constructor: reflect and all registrations exist only after this call.
      RegisterFields();

    }

    /// <summary>
    /// This constructor is used for runtime, when class is invoked from other class
    /// </summary>

    public Tworz_TRAN_FIFOLIFO_2(object parentControl)
      : base()
    {
      // The parent is stored before registration, so it is already available while fields are
      // registered.
      parent = parentControl;


      RegisterFields();
    }

    private void RegisterFields()
    {
      // A new FieldStack is bound to this instance; each parameter is registered into it in turn,
      // holders first, then the scalar fields.
      reflect = new KMPRuntime.Lang.FieldStack(this);
      
      data_PAR_Zak_Od.Register(reflect, "PAR Zak Od");
      
      data_PAR_Zakl_Do.Register(reflect, "PAR Zakl Do");
      
      data_PAR_Mag_Od.Register(reflect, "PAR Mag Od");
      
      data_PAR_Mag_Do.Register(reflect, "PAR Mag Do");
      
      data_PAR_FenviVo_Od.Register(reflect, "PAR FenviVo Od");
      
      data_PAR_FenviVo_Do.Register(reflect, "PAR FenviVo Do");
      
      data_PAR_DzWyst_Od.Register(reflect, "PAR DzWyst Od");
      
      data_PAR_DzWyst_Do.Register(reflect, "PAR DzWyst Do");
      
      data_PAR_NumParii_Od.Register(reflect, "PAR NumParii Od");
      
      data_PAR_NumPartii_Do.Register(reflect, "PAR NumPartii Do");
      
      // The second setter delegate writes the field directly: it skips rounding, leaves the dirty
      // flag untouched and raises no event, unlike the property setter in the first one.
      reflect.Register("PAR Tolerancja Ilo", null, typeof(decimal),
        delegate() { return PAR_Tolerancja_Ilo; },
        delegate(object val) { PAR_Tolerancja_Ilo = (decimal)val; },
        delegate(object val) { field_PAR_Tolerancja_Ilo = (decimal)val; },
        delegate() { return isDirty_PAR_Tolerancja_Ilo; });

      reflect.Register("PAR Tolerancja War", null, typeof(decimal),
        delegate() { return PAR_Tolerancja_War; },
        delegate(object val) { PAR_Tolerancja_War = (decimal)val; },
        delegate(object val) { field_PAR_Tolerancja_War = (decimal)val; },
        delegate() { return isDirty_PAR_Tolerancja_War; });

      reflect.Register("v-Mies dok Od", null, typeof(int),
        delegate() { return v_Mies_dok_Od; },
        delegate(object val) { v_Mies_dok_Od = (int)val; },
        delegate(object val) { field_v_Mies_dok_Od = (int)val; },
        delegate() { return isDirty_v_Mies_dok_Od; });

      reflect.Register("v-Mies Dok Do", null, typeof(int),
        delegate() { return v_Mies_Dok_Do; },
        delegate(object val) { v_Mies_Dok_Do = (int)val; },
        delegate(object val) { field_v_Mies_Dok_Do = (int)val; },
        delegate() { return isDirty_v_Mies_Dok_Do; });

      reflect.Register("v-esc", null, typeof(bool),
        delegate() { return v_esc; },
        delegate(object val) { v_esc = (bool)val; },
        delegate(object val) { field_v_esc = (bool)val; },
        delegate() { return isDirty_v_esc; });

    }

    #endregion

    /// <summary>
    /// Clears the nested flags of all ten holders and the five scalar flags. Called after every
    /// RowLoadData, so only changes made after a load count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      PAR_Zak_Od.isDirty_SY_zakladu_Z = false;
      PAR_Zakl_Do.isDirty_SY_zakladu_Z = false;
      PAR_Mag_Od.isDirty_SY_magazynu_Z = false;
      PAR_Mag_Do.isDirty_SY_magazynu_Z = false;
      PAR_FenviVo_Od.isDirty_SY_asortymentu_Z = false;
      PAR_FenviVo_Do.isDirty_SY_asortymentu_Z = false;
      PAR_DzWyst_Od.isDirty_Data = false;
      PAR_DzWyst_Do.isDirty_Data = false;
      PAR_NumParii_Od.isDirty_Nr_kolejny = false;
      PAR_NumPartii_Do.isDirty_Nr_kolejny = false;
      isDirty_PAR_Tolerancja_Ilo = false;
      isDirty_PAR_Tolerancja_War = false;
      isDirty_v_Mies_dok_Od = false;
      isDirty_v_Mies_Dok_Do = false;
      isDirty_v_esc = false;
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; always builds a new instance with the
    /// given parent.
    /// </summary>
    public static Tworz_TRAN_FIFOLIFO_2 Provide(object parentControl)
    {
      return new Tworz_TRAN_FIFOLIFO_2(parentControl);
    }

    /// <summary>
    /// Fills defaults, runs the reading task, then hands off to the print program. Defaults are
    /// applied only to the upper bounds that are still zero or blank, so a value already set is
    /// kept; lower bounds are never touched.
    /// </summary>
    private void RowInitialize()
    {
      if (PAR_Zakl_Do.SY_zakladu_Z == 0)
      {
        PAR_Zakl_Do.SY_zakladu_Z = 999;
      }
      if (PAR_Mag_Do.SY_magazynu_Z == 0)
      {
        PAR_Mag_Do.SY_magazynu_Z = 99;
      }
      // Blank means empty after trimming; the default is 25 repetitions of "z".
      if (Strings.StrEquals(Strings.STrim(PAR_FenviVo_Do.SY_asortymentu_Z), ""))
      {
        PAR_FenviVo_Do.SY_asortymentu_Z = Strings.Repeat("z", 25);
      }
      // new DateTime(0L) is DateTime.MinValue, the unset value; it is replaced by 31 December
      // 9999, the last representable day.
      if (PAR_DzWyst_Do.Data == new DateTime(0L))
      {
        PAR_DzWyst_Do.Data = new DateTime(9999, 12, 31);
      }

      if (PAR_NumPartii_Do.Nr_kolejny == 0)
      {
        PAR_NumPartii_Do.Nr_kolejny = 9999;
      }

      
      
      
      
      // The month range is reset to 1..12 on every call, overwriting whatever was set before.
      v_Mies_dok_Od = 1;
      
      v_Mies_Dok_Do = 12;
      
      
      
      // Stops any task left from an earlier row before a new one is provided, so at most one
      // Czytaj_dane task is held at a time.
      if (TaskCzytaj_dane != null) {
        TaskCzytaj_dane.Terminate();
      }
      TaskCzytaj_dane = Czytaj_dane.Provide(this);
      TaskCzytaj_dane.Run();
      
      // v_esc is tested only after TaskCzytaj_dane.Run has returned.
      if (!v_esc) {
        ProgDrukuj_TRAN_FIFOLIFO_2 = ClassRepository.Repository.Provide<EMat.AllPrograms.IDrukuj_TRAN_FIFOLIFO_2>(this);
        ProgDrukuj_TRAN_FIFOLIFO_2.Run(PAR_Zak_Od.SY_zakladu_Z, PAR_Zakl_Do.SY_zakladu_Z,
        PAR_Mag_Od.SY_magazynu_Z, PAR_Mag_Do.SY_magazynu_Z,
        PAR_FenviVo_Od.SY_asortymentu_Z, PAR_FenviVo_Do.SY_asortymentu_Z,
        PAR_DzWyst_Od.Data, PAR_DzWyst_Do.Data,
        PAR_NumParii_Od.Nr_kolejny, PAR_NumPartii_Do.Nr_kolejny,
        PAR_Tolerancja_Ilo, PAR_Tolerancja_War,
        v_Mies_dok_Od, v_Mies_Dok_Do,
        v_esc);
                
        
        // The copy-back goes through the property setters. The tolerances are rounded again, and
        // each parameter whose value changed gets its dirty flag set and raises its update event.
        PAR_Zak_Od.SY_zakladu_Z = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_Zak_Od.SY_zakladu_Z;
        
        PAR_Zakl_Do.SY_zakladu_Z = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_Zak_Do.SY_zakladu_Z;
        
        PAR_Mag_Od.SY_magazynu_Z = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_MAG_Od.SY_magazynu_Z;
        
        PAR_Mag_Do.SY_magazynu_Z = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_MAg_Do.SY_magazynu_Z;
        
        PAR_FenviVo_Od.SY_asortymentu_Z = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_FENVIVO_Od.SY_asortymentu_Z;
        
        PAR_FenviVo_Do.SY_asortymentu_Z = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_FenviVo_Do.SY_asortymentu_Z;
        
        PAR_DzWyst_Od.Data = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_DzWyst_Od.Data;
        
        PAR_DzWyst_Do.Data = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_DzWyst_Do.Data;
        
        PAR_NumParii_Od.Nr_kolejny = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_NRPartOd.Nr_kolejny;
        
        PAR_NumPartii_Do.Nr_kolejny = ProgDrukuj_TRAN_FIFOLIFO_2.PAR_NrPartiiDo.Nr_kolejny;
        
        PAR_Tolerancja_Ilo = ProgDrukuj_TRAN_FIFOLIFO_2.Tolerancja_ILO.wartosc;
        
        PAR_Tolerancja_War = ProgDrukuj_TRAN_FIFOLIFO_2.Tolerancja_WAR.wartosc;
        
        v_Mies_dok_Od = ProgDrukuj_TRAN_FIFOLIFO_2.P_Mies_Od.Miesiac;
        
        v_Mies_Dok_Do = ProgDrukuj_TRAN_FIFOLIFO_2.P_Mies_Do.Miesiac;
        
        v_esc = ProgDrukuj_TRAN_FIFOLIFO_2.R_ESC;
        
      }


    }

    /// <summary>
    /// This is main entry method to run the application
    /// </summary>

    public virtual void Run()
    {
      // The control is added to FormStack before any row is loaded and removed only after
      // Terminate. An exception in the loop would leave it on the stack.
      executionControl = new ExecutionControl('M', true, true, true, true);

      FormStack.Stack.Add(executionControl);
      
      // The loop goes on while RowLoadData returns true. With the shown RowLoadData, the first
      // load sets CurrentDataRow to 0, so the next call returns false. Unless something resets
      // CurrentDataRow to -1, the body runs at most once.
      for (int I = 0; RowLoadData(I); I++)
      {
        RowInitialize();
        
        executionControl.ApplicationEvents();
      }

      // Child task and print program are stopped before the control leaves FormStack.
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Force to close this and all started subclasses
    /// </summary>

    public virtual void Terminate()
    {
      if (TaskCzytaj_dane != null) {
        TaskCzytaj_dane.Terminate();
      }
      if (ProgDrukuj_TRAN_FIFOLIFO_2 != null) {
        ProgDrukuj_TRAN_FIFOLIFO_2.Terminate();
      }
      
    }

    /// <summary>
    /// Forwards the close request to whichever child objects exist; it closes nothing of its own.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskCzytaj_dane != null) {
        TaskCzytaj_dane.CloseForm();
      }
      if (ProgDrukuj_TRAN_FIFOLIFO_2 != null) {
        ProgDrukuj_TRAN_FIFOLIFO_2.CloseForm();
      }
      
      
    }

    /// <summary>
    /// Load all data for selected row
    /// </summary>

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled for the whole load, and every return path below enables them again
      // before leaving.
      executionControl.DisableKeys = true;

      // Any value other than -1 means a row is already current, so no further row is loaded. With
      // the starting row at -1, row 0 loads; the next call sees 0 and stops.
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      // DataInitialize always returns true, so the result depends only on the CurrentDataRow check
      // above.
      bool result = DataInitialize(RowNumber);

      // next data row

      executionControl.CurrentDataRow = RowNumber;

      if (result)
      {

        // Both branches clear the dirty flags, so values set during loading never show as user
        // changes.
        ResetDirty();
        
        
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Initialize all data required for current record
    /// </summary>

    private bool DataInitialize(int RowNumber)
    {

      // There is nothing to load per row, so every row number counts as available.
      return true;

    }

    /// <summary> 
    /// Process key codes
    /// </summary>

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Key handling is delegated to the print program when it exists. Its outcome is ignored, and
      // this method always returns false.
      if (ProgDrukuj_TRAN_FIFOLIFO_2 != null) {
        ProgDrukuj_TRAN_FIFOLIFO_2.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }
}
