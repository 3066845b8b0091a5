/*
 * Two procedures share one row-loop pattern: Run pushes an ExecutionControl onto FormStack.Stack,
 * calls RowLoadData with rising row numbers until it returns false, and after each loaded row runs
 * the per-row step before calling ApplicationEvents. It then calls Terminate and pops the control.
 * LpDz reads the TableSMag row selected by the SY_zakladu_Z and SY_magazynu_Z values on
 * parent.parent. It raises that row's Lp_dziennika by one, copies the new value into the parent's
 * tabletranLink15 row, and writes TableSMag back. SZUKAJ_WOLNY_WYRCEN_KAMAPROC holds P_Zak, P_Mag,
 * P_FenviVo and R_WyrCen and runs Szukaj_dziury against them. The child reads and writes
 * v_licznik, v_koniec and R_WyrCen on that parent as shared state, and so finds the first counter
 * value with no TableFenrarix row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Rozchod_Przychod_Em_Em_PROC 
  {
  /// <summary>
  /// Loads one TableSMag row and advances its Lp_dziennika counter. It must be built with a
  /// Przepisz parent, because RowInitialize and DataInitialize both dereference parent.
  /// </summary>
  public class LpDz
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Przepisz parent;
    /// <summary>
    /// Query engine from InitDatabase. It stays null until Run has called InitDatabase, and
    /// DataInitialize skips all reads while it is null.
    /// </summary>
    private DataEngine DataSource0tableSMag;
    public LannoDex.TableSMag tableSMagLink0 = new LannoDex.TableSMag();

    public LpDz()
      {
      RegisterFields();
      }

    public LpDz(Przepisz parentControl) 
      {
      this.parent = parentControl;
      RegisterFields();
      }

    /// <summary>
    /// The field names registered here match the columns passed to SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
      {
      this.reflect = new FieldStack(this, false);
      tableSMagLink0.RegisterSyZak(this.reflect);
      tableSMagLink0.RegisterSyMag(this.reflect);
      tableSMagLink0.RegisterLpDz(this.reflect);
      }

    private void ResetDirty()
      {
      tableSMagLink0.ResetDirty();
      }

    public static LpDz Provide(Przepisz parentControl)
      {
      return new LpDz(parentControl);
      }

    /// <summary>
    /// The parent's copy is assigned before the stored counter is raised, so both end up with the
    /// same value. Example: a stored Lp_dziennika of 41 gives 42 in tabletranLink15 and 42 in
    /// TableSMag. With the two lines swapped, the parent would get 43. When no row was found,
    /// DataInitialize zeroed the counter, so both get 1.
    /// </summary>
    private void RowInitialize()
      {
      parent.tabletranLink15.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
      tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
      }

    private void InitDatabase() 
      {
      tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
      tableSMagLink0.CreateTable();
      tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
      DataSource0tableSMag = tableSMagLink0.GetSource();
      }

    /// <summary>
    /// Update is called once for each mode flag that is set, so the incremented counter is written
    /// in create, update and delete mode alike. InitDatabase must run before the loop, or
    /// DataInitialize finds no source.
    /// </summary>
    public virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int first = 0; RowLoadData(first); first++)
          {
          RowInitialize();
          if (executionControl.IsCreateMode)
            {
            tableSMagLink0.Update();
            }
          if (executionControl.IsUpdateMode)
            {
            tableSMagLink0.Update();
            }
          if (executionControl.IsDeleteMode)
            {
            tableSMagLink0.Update();
            }
          executionControl.ApplicationEvents();
          }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

    public virtual void Terminate()
      {
      }

    public virtual void CloseForm()
      {
      }

    /// <summary>
    /// Once a row has been loaded, CurrentDataRow no longer holds -1. Because rowLoadIf is fixed at
    /// true, the next call returns false, so the loop body runs at most once. Keys stay disabled
    /// while the row loads and are re-enabled on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      bool rowLoad;
      bool rowLoadIf = true;
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
        if (rowLoadIf)
          {
          executionControl.DisableKeys = false;
          return false;
          }
      // DataInitialize here always returns true, so the false branch below is not reached. Both
      // branches clear the dirty flags, so later changes count from a freshly loaded row.
      rowLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoad)
        {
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
    /// Parameters are set again on each call, so a change to the parent's SY_zakladu_Z or
    /// SY_magazynu_Z since the last load takes effect before ReinitSource re-queries.
    /// </summary>
    private bool DataInitialize(int RowNumber) 
      {
      tableSMagLink0.ResetIdentity();
      //row 0
      if (DataSource0tableSMag != null) 
        {
        DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.parent.PAR_Zak_P.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.parent.PAR_Zak_P.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.parent.PAR_Mag_P.SY_magazynu_Z));
        DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.parent.PAR_Mag_P.SY_magazynu_Z));
        DataSource0tableSMag.ReinitSource();
        }

      if (DataSource0tableSMag != null) 
        {
        // Only row 0 under the key order from InitDatabase is read. Any further matching rows are
        // ignored.
        if (DataSource0tableSMag.HasRow(0)) 
          {
          DataRowView DataRow0tableSMag = (DataRowView)DataSource0tableSMag.ReadRow(0);
          tableSMagLink0.ReadIdentity(DataRow0tableSMag);
          tableSMagLink0.ReadSyZak(DataRow0tableSMag);
          tableSMagLink0.ReadSyMag(DataRow0tableSMag);
          tableSMagLink0.ReadLpDz(DataRow0tableSMag);
          }
        else 
          {
          // With no matching row, every key and the counter become 0, so RowInitialize then
          // produces an Lp_dziennika of 1.
          tableSMagLink0.ResetIdentity();
          tableSMagLink0.SyZak.SY_zakladu_Z = 0;
          tableSMagLink0.SyMag.SY_magazynu_Z = 0;
          tableSMagLink0.LpDz.Lp_dziennika = 0;
          }
        }
      return true;
      }

    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      return false;
      }
    }
  }
namespace EMat.SZUKAJ_WOLNY_WYRCEN_KAMAPROC 
  {
  /// <summary>
  /// Holds the search parameters and the shared counter and end flag, and runs one Szukaj_dziury
  /// pass per loaded row. The result is left in R_WyrCen and v_koniec.
  /// </summary>
  public class SZUKAJ_WOLNY_WYRCEN_KAMAPROC : ISZUKAJ_WOLNY_WYRCEN_KAMAPROC
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_licznik = @"###";
    public int field_v_licznik;
    public bool isDirty_v_licznik;
    private const string format_v_koniec = @"X";
    public bool field_v_koniec;
    public bool isDirty_v_koniec;
    [ParentProgram(true, true)]
    public object parent;
    public Szukaj_dziury TaskSzukaj_dziury;
    private EventHandler handlerUpdate_v_licznik;
    private EventHandler handlerUpdate_v_koniec;
    private LannoDex.DataSY_zakladu_Z data_P_Zak = new LannoDex.DataSY_zakladu_Z();
    private LannoDex.DataSY_magazynu_Z data_P_Mag = new LannoDex.DataSY_magazynu_Z();
    private LannoDex.DataSY_asortymentu_Z data_P_FenviVo = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.Datawyroznik_ceny_Z data_R_WyrCen = new LannoDex.Datawyroznik_ceny_Z();

    public SZUKAJ_WOLNY_WYRCEN_KAMAPROC()
      {
      RegisterFields();
      }

    public SZUKAJ_WOLNY_WYRCEN_KAMAPROC(object parentControl) 
      {
      this.parent = parentControl;
      RegisterFields();
      }

    public virtual LannoDex.DataSY_zakladu_Z P_Zak
      {
      get 
        {
        return data_P_Zak;
        }
      }

    public virtual LannoDex.DataSY_magazynu_Z P_Mag
      {
      get 
        {
        return data_P_Mag;
        }
      }

    public virtual LannoDex.DataSY_asortymentu_Z P_FenviVo
      {
      get 
        {
        return data_P_FenviVo;
        }
      }

    public virtual LannoDex.Datawyroznik_ceny_Z R_WyrCen
      {
      get 
        {
        return data_R_WyrCen;
        }
      }

    public virtual string Formatv_licznik 
      {
      get 
        {
        return format_v_licznik;
        }
      }

    /// <summary>
    /// The setter marks the field dirty and raises eventUpdate_v_licznik only when the value
    /// actually changes. Assigning the same number does nothing.
    /// </summary>
    public virtual int v_licznik
      {
      get
        {
        return field_v_licznik;
        }
      set
        {
        if (field_v_licznik != value) 
          {
          field_v_licznik = value;
          isDirty_v_licznik = true;
          if (handlerUpdate_v_licznik != null)
            handlerUpdate_v_licznik(this, null);
          }
        }
      }

    /// <summary>
    /// Text form of v_licznik. It converts through Language.Str and Language.ValInt with
    /// format_v_licznik, so assigning text goes through the change-checking setter.
    /// </summary>
    public virtual string v_licznik_String 
      {
      get {
        return Language.Str(v_licznik, format_v_licznik);
        }
      set {
        v_licznik = Language.ValInt(value, format_v_licznik);
        }
      }

    public virtual string Formatv_koniec 
      {
      get 
        {
        return format_v_koniec;
        }
      }

    public virtual bool v_koniec
      {
      get
        {
        return field_v_koniec;
        }
      set
        {
        if (field_v_koniec != value) 
          {
          field_v_koniec = value;
          isDirty_v_koniec = true;
          if (handlerUpdate_v_koniec != null)
            handlerUpdate_v_koniec(this, null);
          }
        }
      }

    public virtual string v_koniec_String 
      {
      get {
        return Language.Str(v_koniec, format_v_koniec);
        }
      set {
        v_koniec = Language.ValBool(value, format_v_koniec);
        }
      }

    public event EventHandler eventUpdate_v_licznik 
      {
      add 
        {
        handlerUpdate_v_licznik += value;
        }
      remove 
        {
        handlerUpdate_v_licznik -= value;
        }
      }

    public event EventHandler eventUpdate_v_koniec 
      {
      add 
        {
        handlerUpdate_v_koniec += value;
        }
      remove 
        {
        handlerUpdate_v_koniec -= value;
        }
      }

    private void RegisterFields()
      {
      this.reflect = new FieldStack(this, true);
      data_P_Zak.Register(this.reflect, "P Zak");
      data_P_Mag.Register(this.reflect, "P Mag");
      data_P_FenviVo.Register(this.reflect, "P FenviVo");
      data_R_WyrCen.Register(this.reflect, "R WyrCen");
      // For each field this registers a getter, a setter that goes through the property (dirty
      // flag and event), a raw setter that writes the backing field without either, and a
      // dirty-flag reader.
      this.reflect.Register("v-licznik", null, typeof(int), delegate() { return v_licznik; } , delegate(object val) { v_licznik = (int)val; }, delegate(object val) { this.field_v_licznik = (int)val; }, delegate() { return this.isDirty_v_licznik; });
      this.reflect.Register("v-koniec", null, typeof(bool), delegate() { return v_koniec; } , delegate(object val) { v_koniec = (bool)val; }, delegate(object val) { this.field_v_koniec = (bool)val; }, delegate() { return this.isDirty_v_koniec; });
      }

    /// <summary>
    /// Clears the dirty flags of all four parameter objects and both locals. RowLoadData calls this
    /// after each load, so only changes made during the row stay marked.
    /// </summary>
    private void ResetDirty() 
      {
      P_Zak.isDirty_SY_zakladu_Z = false;
      P_Mag.isDirty_SY_magazynu_Z = false;
      P_FenviVo.isDirty_SY_asortymentu_Z = false;
      R_WyrCen.isDirty_wyroznik_ceny_Z = false;
      isDirty_v_licznik = false;
      isDirty_v_koniec = false;
      }

    public static SZUKAJ_WOLNY_WYRCEN_KAMAPROC Provide(object parentControl)
      {
      return new SZUKAJ_WOLNY_WYRCEN_KAMAPROC(parentControl);
      }

    /// <summary>
    /// v_licznik is set to 0 before the child is created, because Szukaj_dziury probes the current
    /// counter value and stops when it reaches exactly 100. The child runs to completion inside
    /// this call.
    /// </summary>
    private void RowInitialize() 
      {
      v_licznik = 0;
      TaskSzukaj_dziury = Szukaj_dziury.Provide(this);
      TaskSzukaj_dziury.Run();
      }

    public virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for(int first = 0; RowLoadData(first); first++)
          {
          RowInitialize();
          executionControl.ApplicationEvents();
          }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

    /// <summary>
    /// A null argument leaves the current value of its parameter unchanged. All values are written
    /// to the backing fields directly, so no dirty flag or update event fires before Run.
    /// </summary>
    public virtual void Run(
      int? ParamP_Zak,
      int? ParamP_Mag,
      string ParamP_FenviVo,
      int? ParamR_WyrCen )
      {
      if (ParamP_Zak.HasValue) P_Zak.field_SY_zakladu_Z = ParamP_Zak.Value;
      if (ParamP_Mag.HasValue) P_Mag.field_SY_magazynu_Z = ParamP_Mag.Value;
      // Unlike the other parameters, P_FenviVo is always overwritten, with the null check left to
      // Language.ZeroStr.
      P_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
      if (ParamR_WyrCen.HasValue) R_WyrCen.field_wyroznik_ceny_Z = ParamR_WyrCen.Value;
      Run();
      }

    /// <summary>
    /// Ends and closes the child before this procedure's own CloseForm. The null checks cover a
    /// Terminate that comes before any row started Szukaj_dziury.
    /// </summary>
    public virtual void Terminate()
      {
      if (TaskSzukaj_dziury != null) TaskSzukaj_dziury.Terminate();  
      CloseForm();
      }

    public virtual void CloseForm()
      {
      if (TaskSzukaj_dziury != null) TaskSzukaj_dziury.CloseForm();  
      }

    /// <summary>
    /// Same once-only guard as LpDz.RowLoadData. Since DataInitialize does no reading here, one
    /// pass simply runs RowInitialize once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      bool rowLoad;
      bool rowLoadIf = true;
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
        if (rowLoadIf)
          {
          executionControl.DisableKeys = false;
          return false;
          }
      rowLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoad)
        {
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
    /// Nothing is read from a table. The parameters arrive through Run and are not reloaded here.
    /// </summary>
    private bool DataInitialize(int RowNumber) 
      {
      return true;
      }

    /// <summary>
    /// Forwards keys to the running child but ignores its result, always returning false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      if (TaskSzukaj_dziury != null) TaskSzukaj_dziury.ProcessKeys(sendKeyBack);
      return false;
      }
    }

  /// <summary>
  /// Probes variants one by one against the Fenrarix table until a free one is found or 100 have been
  /// checked.
  /// </summary>
  public class Szukaj_dziury
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_jest = @"X";
    public bool field_v_jest;
    public bool isDirty_v_jest;
    [ParentProgram(false, true)]
    public SZUKAJ_WOLNY_WYRCEN_KAMAPROC parent;
    private DataEngine DataSource1tableFenrarix;
    private EventHandler handlerUpdate_v_jest;
    public LannoDex.TableFenrarix tableFenrarixLink1 = new LannoDex.TableFenrarix();

    public Szukaj_dziury()
      {
      RegisterFields();
      }

    public Szukaj_dziury(SZUKAJ_WOLNY_WYRCEN_KAMAPROC parentControl) 
      {
      this.parent = parentControl;
      RegisterFields();
      }

    public virtual string Formatv_jest 
      {
      get 
        {
        return format_v_jest;
        }
      }

    /// <summary>
    /// The setter marks v_jest dirty and raises eventUpdate_v_jest only when the value changes.
    /// DataInitialize sets it on every row to report whether the probed value exists.
    /// </summary>
    public virtual bool v_jest
      {
      get
        {
        return field_v_jest;
        }
      set
        {
        if (field_v_jest != value) 
          {
          field_v_jest = value;
          isDirty_v_jest = true;
          if (handlerUpdate_v_jest != null)
            handlerUpdate_v_jest(this, null);
          }
        }
      }

    public virtual string v_jest_String 
      {
      get {
        return Language.Str(v_jest, format_v_jest);
        }
      set {
        v_jest = Language.ValBool(value, format_v_jest);
        }
      }

    public event EventHandler eventUpdate_v_jest 
      {
      add 
        {
        handlerUpdate_v_jest += value;
        }
      remove 
        {
        handlerUpdate_v_jest -= value;
        }
      }

    private void RegisterFields()
      {
      this.reflect = new FieldStack(this, false);
      // v_jest is registered alongside the four TableFenrarix columns that InitDatabase selects.
      this.reflect.Register("v-jest", null, typeof(bool), delegate() { return v_jest; } , delegate(object val) { v_jest = (bool)val; }, delegate(object val) { this.field_v_jest = (bool)val; }, delegate() { return this.isDirty_v_jest; });
      tableFenrarixLink1.RegisterSyZak(this.reflect);
      tableFenrarixLink1.RegisterSyMag(this.reflect);
      tableFenrarixLink1.RegisterFenviVo(this.reflect);
      tableFenrarixLink1.RegisterWyrCen(this.reflect);
      }

    private void ResetDirty() 
      {
      isDirty_v_jest = false;
      tableFenrarixLink1.ResetDirty();
      }

    public static Szukaj_dziury Provide(SZUKAJ_WOLNY_WYRCEN_KAMAPROC parentControl)
      {
      return new Szukaj_dziury(parentControl);
      }

    /// <summary>
    /// The two branches are exclusive and are decided by the v_jest value that DataInitialize has
    /// just set for this row.
    /// </summary>
    private void RowFinalize() 
      {
      // A free value ends the search: v_koniec is raised and the probed counter becomes R_WyrCen.
      // Example: with rows for 0, 1 and 2 but none for 3, passes probe 0, 1, 2 and 3, and R_WyrCen
      // becomes 3.
      if (!v_jest) {
        parent.v_koniec = true;
        parent.R_WyrCen.wyroznik_ceny_Z = parent.v_licznik;
      }
      // A taken value moves the counter on, so the next row probes the next number.
      if (v_jest) {
        this.parent.v_licznik = parent.v_licznik + 1;
      }
      }

    private void InitDatabase() 
      {
      tableFenrarixLink1.SetFields("SyZak,SyMag,FenviVo,WyrCen");
      tableFenrarixLink1.CreateTable();
      // All four columns must match, with the counter standing in for WyrCen. A row is found only
      // for that exact combination.
      tableFenrarixLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenrarixLink1.SetOrder(tableFenrarixLink1.GetKey(1, true));
      DataSource1tableFenrarix = tableFenrarixLink1.GetSource();
      }

    /// <summary>
    /// Each loop pass probes one counter value. RowFinalize runs before Update, so the parent's
    /// counter and flag are already advanced when the row is written.
    /// </summary>
    public virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int first = 0; RowLoadData(first); first++)
          {
          RowFinalize();
          if (executionControl.IsCreateMode)
            {
            tableFenrarixLink1.Update();
            }
          if (executionControl.IsUpdateMode)
            {
            tableFenrarixLink1.Update();
            }
          if (executionControl.IsDeleteMode)
            {
            tableFenrarixLink1.Update();
            }
          executionControl.ApplicationEvents();
          }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

    public virtual void Terminate()
      {
      }

    public virtual void CloseForm()
      {
      }

    /// <summary>
    /// The first row always loads, because the stop test only applies once CurrentDataRow differs
    /// from -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      bool rowLoad;
      // The search stops after a free value (v_koniec) or when the counter equals 100, so the
      // values 0 through 99 are probed. If all 100 exist, R_WyrCen keeps its earlier value and
      // v_koniec stays false, which is how a caller can tell a failed search.
      bool rowLoadIf = (parent.v_koniec) | ((parent.v_licznik == 100));
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
        if (rowLoadIf)
          {
          executionControl.DisableKeys = false;
          return false;
          }
      rowLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoad)
        {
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
    /// The four key parameters are re-bound from the parent on every call, so each pass re-queries
    /// with the counter value that RowFinalize left.
    /// </summary>
    private bool DataInitialize(int RowNumber) 
      {
      tableFenrarixLink1.ResetIdentity();
      //row 0
      if (DataSource1tableFenrarix != null) 
        {
        DataSource1tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink1.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource1tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink1.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource1tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink1.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
        DataSource1tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink1.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
        DataSource1tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink1.PrepareFenviVo(parent.P_FenviVo.SY_asortymentu_Z));
        DataSource1tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink1.PrepareFenviVo(parent.P_FenviVo.SY_asortymentu_Z));
        // The probed WyrCen is v_licznik itself, not a value read from a table.
        DataSource1tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink1.PrepareWyrCen(parent.v_licznik));
        DataSource1tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink1.PrepareWyrCen(parent.v_licznik));
        DataSource1tableFenrarix.ReinitSource();
        }

      if (DataSource1tableFenrarix != null) 
        {
        if (DataSource1tableFenrarix.HasRow(0)) 
          {
          DataRowView DataRow1tableFenrarix = (DataRowView)DataSource1tableFenrarix.ReadRow(0);
          tableFenrarixLink1.ReadIdentity(DataRow1tableFenrarix);
          tableFenrarixLink1.ReadSyZak(DataRow1tableFenrarix);
          tableFenrarixLink1.ReadSyMag(DataRow1tableFenrarix);
          tableFenrarixLink1.ReadFenviVo(DataRow1tableFenrarix);
          tableFenrarixLink1.ReadWyrCen(DataRow1tableFenrarix);
          // Any matching row means the probed counter value is taken.
          v_jest = true;
          }
        else 
          {
          tableFenrarixLink1.ResetIdentity();
          tableFenrarixLink1.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink1.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink1.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink1.WyrCen.wyroznik_ceny_Z = 0;
          // No row: the link's fields are blanked and v_jest reports the value as free, which
          // RowFinalize turns into the result.
          v_jest = false;
          }
        }
      return true;
      }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      return false;
      }
    }
  }
