/*
 * Runs a one-pass print step over the ParEmat table. Run first runs the START menu-position
 * program, then opens the table with fields MetodyWyc and Rok and loads its first record into
 * tableParEmatLink4. For that single pass it asks Daj_picture_asortymentu_PROC for a new v_pic and
 * runs Drukuj. Afterwards it writes the table back, runs the STOP menu-position program and
 * terminates every sub-program it created. The fields v_pic and v_operator are fixed-format
 * strings with dirty flags and change events, and they are registered in a FieldStack by name so
 * other code can reach them.
 */
namespace CalneLor_FENRARIX_Arch_PROC
{

using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using EMat.AllPrograms;
using KMPRuntime.Attribute;

public class Wydruk_FENRARIX_Arch_PROC : IWydruk_FENRARIX_Arch_PROC
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Format passed to Language.ZeroStr for every value stored in field_v_pic; the initial value is
  /// built with the same format.
  /// </summary>
  private string format_v_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
  public bool isDirty_v_pic;
  public string field_v_pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
  private string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  public bool isDirty_v_operator;
  public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  [ParentProgram(true, true)]
  public object parent;
  /// <summary>
  /// Set by InitDatabase; until then it is null, which DataInitialize checks before using it.
  /// </summary>
  private DataEngine DataSource4tableParEmat;
  public Drukuj TaskDrukuj;
  public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
  public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
  public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
  public LannoDex.TableParEmat tableParEmatLink4 = new LannoDex.TableParEmat();
  /// <summary>
  /// Backing store for P_raport_braki, which Run(bool?) can overwrite before the run starts.
  /// </summary>
  private LannoDex.DataTak_Nie_P data_P_raport_braki = new LannoDex.DataTak_Nie_P();

  public Wydruk_FENRARIX_Arch_PROC() : base()
  {
    // RegisterFields runs in both constructors, so reflect and the field registrations exist
    // whichever one is used.
    this.RegisterFields();
  }

  public Wydruk_FENRARIX_Arch_PROC(object parentControl) : base()
  {
    this.parent = parentControl;
    this.RegisterFields();
  }

  public virtual LannoDex.DataTak_Nie_P P_raport_braki
  {
    get
    {
      return data_P_raport_braki;
    }
  }

  public virtual string Formatv_pic
  {
    get
    {
      return format_v_pic;
    }
  }

  public virtual string v_pic
  {
    set
    {
      // The value is formatted before the comparison, so assigning a value equal to the stored one
      // after formatting neither sets the dirty flag nor raises eventUpdate_v_pic.
      if(field_v_pic != Language.ZeroStr(value, format_v_pic))
      {
        field_v_pic = Language.ZeroStr(value, format_v_pic);
        isDirty_v_pic = true;
        if(eyd != null)
        eyd(this, null);
      }
    }

    get
    {
      return field_v_pic;
    }
  }

  public virtual string Formatv_operator
  {
    get
    {
      return format_v_operator;
    }
  }

  public virtual string v_operator
  {
    set
    {
      if(field_v_operator != Language.ZeroStr(value, format_v_operator))
      {
        field_v_operator = Language.ZeroStr(value, format_v_operator);
        isDirty_v_operator = true;
        if(eye != null)
        eye(this, null);
      }
    }

    get
    {
      return field_v_operator;
    }
  }
  /// <summary>
  /// Backing delegate for eventUpdate_v_pic; the accessors below lock on this instance, so
  /// concurrent adds and removes cannot drop a handler.
  /// </summary>
  private System.EventHandler eyd;

  public event System.EventHandler eventUpdate_v_pic {
    add {
      lock(this) {
        eyd += value;
      }
    }
    remove {
      lock(this) {
        eyd -= value;
      }
    }
  }
  private System.EventHandler eye;

  public event System.EventHandler eventUpdate_v_operator {
    add {
      lock(this) {
        eye += value;
      }
    }
    remove {
      lock(this) {
        eye -= value;
      }
    }
  }

  private void RegisterFields()
  {
    // Created first because every Register call below adds to it.
    this.reflect = new FieldStack(this, true);
    this.P_raport_braki.Register(this.reflect, "P raport braki");
    this.reflect.Register("v-pic", null, typeof(string), delegate() {
      return v_pic;
    }
    , delegate(object val) {
      v_pic = (string) val;
    }
    , delegate(object val) {
      // This third delegate writes the raw field directly, skipping formatting, the dirty flag and
      // the change event that the setter above applies.
      field_v_pic = (string) val;
    }
    , delegate() {
      return isDirty_v_pic;
    }
    );
    this.reflect.Register("v-operator", null, typeof(string), delegate() {
      return v_operator;
    }
    , delegate(object val) {
      v_operator = (string) val;
    }
    , delegate(object val) {
      field_v_operator = (string) val;
    }
    , delegate() {
      return isDirty_v_operator;
    }
    );
    this.tableParEmatLink4.RegisterMetodyWyc(this.reflect);
  }

  /// <summary>
  /// Clears every dirty flag, including the table's, so values just read in by DataInitialize count
  /// as unchanged.
  /// </summary>
  private void ResetDirty()
  {
    this.P_raport_braki.isDirty_Tak_Nie_P = false;
    this.isDirty_v_pic = false;
    this.isDirty_v_operator = false;
    this.tableParEmatLink4.ResetDirty();
  }

  public static Wydruk_FENRARIX_Arch_PROC Provide(object parentControl)
  {
    return new Wydruk_FENRARIX_Arch_PROC(parentControl);
  }

  private void TaskInitialize()
  {
    ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
    ProgiZapisz_START_pozycja_menu_PR.Run();
  }

  private void TaskFinalize()
  {
    ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
    ProgiZapisz_STOP_pozycja_menu_PR.Run();
  }

  private void RowInitialize()
  {
    ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
    // The current v_pic goes in and PAR_ret_picture comes back through the property, so a changed
    // picture sets isDirty_v_pic and raises eventUpdate_v_pic.
    ProgDaj_picture_asortymentu_PROC.Run(v_pic);
    v_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
    // Drukuj is created and run only after v_pic has been replaced.
    TaskDrukuj = Drukuj.Provide(this);
    TaskDrukuj.Run();
  }

  private void InitDatabase()
  {
    tableParEmatLink4.SetFields("MetodyWyc,Rok");
    tableParEmatLink4.CreateTable();
    tableParEmatLink4.SetWhereFilter("");
    // InitDatabase must run before the row loop, because DataInitialize reads from the source
    // captured on the next line.
    tableParEmatLink4.SetOrder(tableParEmatLink4.GetKey(1, true));
    DataSource4tableParEmat = tableParEmatLink4.GetSource();
  }

  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('M', true, false, true, false);
    FormStack.Stack.Add(this.executionControl);
    TaskInitialize();
    InitDatabase();
    // RowLoadData returns false once CurrentDataRow is no longer -1, and a successful load sets it
    // to 0, so the body runs at most once.
    for(int _RecordCount = 0;this.RowLoadData(_RecordCount);_RecordCount++)
    {
      RowInitialize();
      // Create, update and delete modes all end in the same Update call on the table.
      if(this.executionControl.IsCreateMode)
      {
        tableParEmatLink4.Update();
      }
      if(this.executionControl.IsUpdateMode)
      {
        tableParEmatLink4.Update();
      }
      if(this.executionControl.IsDeleteMode)
      {
        tableParEmatLink4.Update();
      }
      this.executionControl.ApplicationEvents();
    }
    TaskFinalize();
    // Child programs are terminated before this program's ExecutionControl leaves the FormStack.
    this.Terminate();
    FormStack.Stack.Remove(this.executionControl);
  }

  public virtual void Run(bool? ParamP_raport_braki)
  {
    // A null argument keeps the current P_raport_braki value.
    if(ParamP_raport_braki != null)
    {
      P_raport_braki.field_Tak_Nie_P = ParamP_raport_braki.Value;
    }
    Run();
  }

  /// <summary>
  /// Only sub-programs that have actually been created (non-null references) are terminated;
  /// CloseForm and ProcessKeys forward in the same way.
  /// </summary>
  public virtual void Terminate()
  {
    if(TaskDrukuj != null)
    {
      TaskDrukuj.Terminate();
    }
    if(ProgiZapisz_START_pozycja_menu_PR != null)
    {
      ProgiZapisz_START_pozycja_menu_PR.Terminate();
    }
    if(ProgiZapisz_STOP_pozycja_menu_PR != null)
    {
      ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
    }
    if(ProgDaj_picture_asortymentu_PROC != null)
    {
      ProgDaj_picture_asortymentu_PROC.Terminate();
    }
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
    if(ProgGrupy_analityk_WYDRUK != null)
    {
      ProgGrupy_analityk_WYDRUK.Terminate();
    }
  }

  public virtual void CloseForm()
  {
    if(TaskDrukuj != null)
    {
      TaskDrukuj.CloseForm();
    }
    if(ProgiZapisz_START_pozycja_menu_PR != null)
    {
      ProgiZapisz_START_pozycja_menu_PR.CloseForm();
    }
    if(ProgiZapisz_STOP_pozycja_menu_PR != null)
    {
      ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
    }
    if(ProgDaj_picture_asortymentu_PROC != null)
    {
      ProgDaj_picture_asortymentu_PROC.CloseForm();
    }
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
    if(ProgGrupy_analityk_WYDRUK != null)
    {
      ProgGrupy_analityk_WYDRUK.CloseForm();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if(executionControl.CurrentDataRow != -1)
    {
      if(true)
      {
      executionControl.DisableKeys = false;
      return false;
      }
    }
    // DataInitialize always returns true here, so the first call with CurrentDataRow at -1
    // succeeds and records row 0.
    if(DataInitialize(RowNumber))
    {
      executionControl.CurrentDataRow = RowNumber;
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    this.ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber)
  {
    // RowNumber is ignored: every call re-reads the source and looks only at row 0. An empty
    // source leaves the identity reset and MetodyWyc at 0.
    tableParEmatLink4.ResetIdentity();
    if(DataSource4tableParEmat != null)
    {
      DataSource4tableParEmat.ReinitSource();
    }
    if(DataSource4tableParEmat != null)
    {
      if(DataSource4tableParEmat.HasRow(0))
      {
        System.Data.DataRowView dataRowView1 = DataSource4tableParEmat.ReadRow(0);
        tableParEmatLink4.ReadIdentity(dataRowView1);
        tableParEmatLink4.ReadMetodyWyc(dataRowView1);
      }
      else
      {
      tableParEmatLink4.ResetIdentity();
      tableParEmatLink4.MetodyWyc = 0;
      }
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if(TaskDrukuj != null)
      TaskDrukuj.ProcessKeys(sendKeyBack);
    if(ProgiZapisz_START_pozycja_menu_PR != null)
      ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    if(ProgiZapisz_STOP_pozycja_menu_PR != null)
      ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    if(ProgDaj_picture_asortymentu_PROC != null)
      ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if(ProgGrupy_analityk_WYDRUK != null)
      ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    // Keys are forwarded to every existing child, but the result is always false whatever the
    // children return.
    return false;
  }
}
} // end of namespace CalneLor_FENRARIX_Arch_PROC
