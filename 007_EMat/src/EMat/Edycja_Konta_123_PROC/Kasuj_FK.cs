/*
 * Finds the Konto_zdarzenie rows whose Program is "EMAT" and whose KLUCZ equals the parent's
 * P_Klucz, and walks them by index. For each row it calls Insert, Update or Delete according to
 * the mode of an ExecutionControl created with 'D'. InitDatabase must run before the loop, because
 * it builds the data source that DataInitialize reads. The loop ends when DataInitialize reports
 * no row for the next index.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Edycja_Konta_123_PROC
{
  public class Kasuj_FK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Edycja_Konta_123_PROC parent;
    public DataEngine DataSourcetableKonto_zdarzenie;
    public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Kasuj_FK()
    {
      this.RegisterFields();
    }

    public Kasuj_FK(Edycja_Konta_123_PROC parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableKonto_zdarzenie.RegisterProgram(this.reflect);
      this.tableKonto_zdarzenie.RegisterKLUCZ(this.reflect);
    }

    private void ResetDirty() => this.tableKonto_zdarzenie.ResetDirty();

    public static Kasuj_FK Provide(Edycja_Konta_123_PROC parentControl) => new Kasuj_FK(parentControl);

    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ");
      this.tableKonto_zdarzenie.CreateTable();
      // Each clause passes when its option parameter is 1 or the column equals the Min value, so a
      // clause can be switched off without changing the SQL.
      this.tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
      // A custom sort on the execution control takes precedence; otherwise rows are ordered by
      // GetKey(1, true).
      this.tableKonto_zdarzenie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKonto_zdarzenie.GetKey(1, true));
      this.DataSourcetableKonto_zdarzenie = this.tableKonto_zdarzenie.GetSource();
      // If no source is available, no options are added, and DataInitialize returns false for row
      // 0 outside create mode, so the loop does not run.
      if (this.DataSourcetableKonto_zdarzenie == null)
        return;
      this.DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", (object) this.tableKonto_zdarzenie.PrepareProgram("EMAT"));
      this.DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", (object) this.tableKonto_zdarzenie.PrepareProgram("EMAT"));
      // The key is read from the parent when the database is set up, so changes made to P_Klucz
      // later do not change this selection.
      this.DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", (object) this.tableKonto_zdarzenie.PrepareKLUCZ(this.parent.P_Klucz));
      this.DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", (object) this.tableKonto_zdarzenie.PrepareKLUCZ(this.parent.P_Klucz));
      this.DataSourcetableKonto_zdarzenie.InitSource();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('D', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        // The three modes are tested independently, so each mode that is set triggers its own
        // table operation on the row just read.
        if (this.executionControl.IsCreateMode)
          this.tableKonto_zdarzenie.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableKonto_zdarzenie.Update();
        if (this.executionControl.IsDeleteMode)
          this.tableKonto_zdarzenie.Delete();
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.Terminate();
    }

    public virtual void CloseForm()
    {
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // The "&& !false" part is always true, so the result depends only on DataInitialize.
      if (flag && !false)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode, rows are read by index, and HasRow returning false for the next index
      // ends the loop.
      if (!this.executionControl.IsCreateMode)
      {
        this.tableKonto_zdarzenie.ResetIdentity();
        if (this.DataSourcetableKonto_zdarzenie == null || !this.DataSourcetableKonto_zdarzenie.HasRow(RowNumber))
          return false;
        DataRowView row = this.DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
        this.tableKonto_zdarzenie.ReadIdentity(row);
        this.tableKonto_zdarzenie.ReadProgram(row);
        this.tableKonto_zdarzenie.ReadKLUCZ(row);
      }
      else
      {
        // In create mode, the fields are blanked and true is returned for every row number, so the
        // loop is not ended by a missing row.
        this.tableKonto_zdarzenie.ResetIdentity();
        this.tableKonto_zdarzenie.Program = "";
        this.tableKonto_zdarzenie.KLUCZ = "";
      }
      return true;
    }

    /// <summary>
    /// Passes the key on to Grupy_Zdarzen_F5 when present and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
