/*
 * Checks whether the StanKoszMag_II table holds any row and runs the Przepisz task only when no
 * row was loaded. Run opens the table and loads rows through RowLoadData and DataInitialize. Each
 * row that loads calls RowInitialize, which sets the v_sa_rekordy flag to true. RowLoadData stops
 * as soon as CurrentDataRow is not -1, so at most one row is ever read. TaskFinalize then tests
 * the flag, which starts false on every new instance, and Terminate shuts down the child task and
 * drops the data source.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.Stanowiska_Magazyny_N_PROG
{
  public class Czy_sa_rekordy
  {
    /// <summary>
    /// Format passed to both Language.Str and Language.ValBool, so the flag's text form converts
    /// both ways with the same pattern.
    /// </summary>
    private const string format_v_sa_rekordy = "X";
    public TableStanKoszMag_II tableStanKoszMag_II = new TableStanKoszMag_II();
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing value of the flag; a new instance starts at false, which TaskFinalize reads as "no
    /// row loaded".
    /// </summary>
    public Boolean field_v_sa_rekordy;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after every row load,
    /// so it only marks changes made after loading.
    /// </summary>
    public Boolean isDirty_v_sa_rekordy;
    [ParentProgram(false, true)]
    public Stanowiska_Magazyny_N_PROG parent;
    public DataEngine DataSourcetableStanKoszMag_II;
    /// <summary>
    /// Created only by TaskFinalize, so it stays null when a row was loaded; Terminate, CloseForm
    /// and ProcessKeys check for null before forwarding.
    /// </summary>
    public Przepisz TaskPrzepisz;
    /// <summary>
    /// Handlers added through eventUpdate_v_sa_rekordy; they are invoked with null EventArgs.
    /// </summary>
    private EventHandler hbf;
    public Czy_sa_rekordy() : base()
    {
      RegisterFields();
    }
    public Czy_sa_rekordy(Stanowiska_Magazyny_N_PROG parentControl) : base()
    {
      this.parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_sa_rekordy
    {
      get
      {
        return format_v_sa_rekordy;
      }
    }
    public virtual Boolean v_sa_rekordy
    {
      get
      {
        return field_v_sa_rekordy;
      }
      set
      {
        // Assigning the current value does nothing: no dirty mark and no event.
        if (field_v_sa_rekordy != value)
        {
          field_v_sa_rekordy = value;
          isDirty_v_sa_rekordy = true;
          if (hbf != null)
          {
            hbf(this, null);
          }
        }
      }
    }
    public virtual string v_sa_rekordy_String
    {
      get
      {
        return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
      }
      set
      {
        // Parsed text goes through the property setter, so a real change still marks the flag
        // dirty and raises the event.
        v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
      }
    }
    public event EventHandler eventUpdate_v_sa_rekordy
    {
      add
      {
        hbf += value;
      }
      remove
      {
        hbf -= value;
      }
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableStanKoszMag_II.RegisterSyZak_M(reflect);
      // Registers the flag under the name "v-sa rekordy" with a getter, a setter that goes through
      // the property (dirty mark and event), a second setter that writes the backing field
      // directly and skips both, and a dirty check.
      reflect.Register("v-sa rekordy", null, typeof(Boolean), new FieldStack.GetValue(() => { return v_sa_rekordy; }), new FieldStack.SetValue((val) => { v_sa_rekordy = (Boolean)val; }), new FieldStack.SetValue((val) => { field_v_sa_rekordy = (Boolean)val; }), new FieldStack.IsDirty(() => { return isDirty_v_sa_rekordy; }));
      tableStanKoszMag_II.RegisterSyMag(reflect);
      tableStanKoszMag_II.RegisterSyZak_S(reflect);
      tableStanKoszMag_II.RegisterSyStan(reflect);
    }
    /// <summary>
    /// Clears dirty marks on the flag and the table fields, so values just loaded are not seen as
    /// edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_sa_rekordy = false;
      tableStanKoszMag_II.ResetDirty();
    }
    public static Czy_sa_rekordy Provide(Stanowiska_Magazyny_N_PROG parentControl)
    {
      return new Czy_sa_rekordy(parentControl);
    }
    private void TaskFinalize()
    {
      // The flag is still false only when no row was loaded, so the copy task runs only then.
      if (!v_sa_rekordy)
      {
        TaskPrzepisz = Przepisz.Provide(this);
        TaskPrzepisz.Run();
      }
    }
    private void RowInitialize()
    {
      // Reached once per loaded row; because the flag starts false, setting true here records that
      // a row was loaded.
      v_sa_rekordy = true;
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Restricts the loaded columns to the four fields that DataInitialize reads.
      tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
      tableStanKoszMag_II.CreateTable();
      tableStanKoszMag_II.SetWhereFilter("");
      // A custom sort on the execution control wins; otherwise rows are ordered by the table's key
      // number 1.
      tableStanKoszMag_II.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag_II.GetKey(1, true)));
      DataSourcetableStanKoszMag_II = tableStanKoszMag_II.GetSource();
      // GetSource may return null; DataInitialize then returns false, so no row loads and the flag
      // stays false.
      if (DataSourcetableStanKoszMag_II != null)
      {
        DataSourcetableStanKoszMag_II.InitSource();
      }
    }
    public virtual void Run()
    {
      // Must exist before InitDatabase, which calls RestoreCurrentMode on it.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Unbounded loop that RowLoadData ends. Example: a first call with CurrentDataRow at -1
      // reads row 0 and sets CurrentDataRow to 0, so the call for row 1 returns false at once.
      for (int RowNumber = 0;; RowNumber++)
      {
        if (RowLoadData(RowNumber) == false)
        {
          break;
        }
        RowInitialize();
        // The mode checks are separate ifs, so more than one write runs on the same row if several
        // modes are set.
        if (executionControl.IsCreateMode)
        {
          tableStanKoszMag_II.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableStanKoszMag_II.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableStanKoszMag_II.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // Runs after the loop, so the flag reflects whether any row loaded.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      if (TaskPrzepisz != null)
      {
        TaskPrzepisz.Terminate();
      }
      CloseForm();
      DataSourcetableStanKoszMag_II = null;
      tableStanKoszMag_II.ResetIdentity();
    }
    public virtual void CloseForm()
    {
      if (TaskPrzepisz != null)
      {
        TaskPrzepisz.CloseForm();
      }
    }
    public virtual Boolean RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      Boolean bOk;
      // Always true here, so once CurrentDataRow holds anything but -1 the method returns false;
      // this limits Run to a single loaded row.
      Boolean isEof = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (isEof)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bOk = DataInitialize(RowNumber);
      // Recorded even when DataInitialize fails.
      executionControl.CurrentDataRow = RowNumber;
      if (bOk)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private Boolean DataInitialize(int RowNumber)
    {
      // Outside create mode the row is read from the data source; the method returns false if
      // there is no source or no row at this index.
      if (executionControl.IsCreateMode == false)
      {
        tableStanKoszMag_II.ResetIdentity();
        if (DataSourcetableStanKoszMag_II == null)
        {
          return false;
        }
        if (DataSourcetableStanKoszMag_II.HasRow(RowNumber) == false)
        {
          return false;
        }
        DataRowView theData = DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
        tableStanKoszMag_II.ReadIdentity(theData);
        tableStanKoszMag_II.ReadSyZak_M(theData);
        tableStanKoszMag_II.ReadSyMag(theData);
        tableStanKoszMag_II.ReadSyZak_S(theData);
        tableStanKoszMag_II.ReadSyStan(theData);
      }
      else
      {
        // In create mode nothing is read. The identity is cleared, the four fields are zeroed and
        // true is returned, so the row counts as loaded and RowInitialize still sets the flag.
        tableStanKoszMag_II.ResetIdentity();
        tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
        tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
        tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
        tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
      }
      return true;
    }
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      // Forwards to the child task if one is running; the child's result is ignored and false is
      // returned.
      if (TaskPrzepisz != null)
      {
        TaskPrzepisz.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
