/*
 * Clears the Wedycji yes/no flag of one TableDokoper row, found by exact match on Rok, Mies,
 * SyZak, SyMag, SyDok and NrDok values taken from the program three parent levels up. Run
 * registers an ExecutionControl on FormStack.Stack and prepares the query in InitDatabase. It then
 * loops on RowLoadData, whose DataInitialize runs the query and copies the first match into
 * tableDokoperLink0. RowInitialize sets the flag to false and Update is called for the active
 * modes, with the loop body running at most once per Run. Terminate, CloseForm and ProcessKeys
 * only forward to whichever of the three child programs are set.
 */
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using EMat;
  using EMat.AllPrograms;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  
  public class Likw_Wedycji
  {
    /// <summary>
    /// Created fresh by each Run and kept on FormStack.Stack for its duration; RowLoadData stores
    /// the loaded row number in its CurrentDataRow and toggles DisableKeys around each load.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// DataInitialize reads parent.parent.parent, so that whole chain must be set before Run; the
    /// parameterless constructor leaves parent null.
    /// </summary>
    [ParentProgram(false,true)]
    public Wyksiegowanie parent;
    
    /// <summary>
    /// These stay null unless assigned from outside this class; Terminate, CloseForm and
    /// ProcessKeys skip any that are null.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public TableDokoper tableDokoperLink0 = new TableDokoper();
    /// <summary>
    /// Set by InitDatabase; while it is null DataInitialize neither queries nor touches the row
    /// fields but still reports success.
    /// </summary>
    private DataEngine DataSource0tableDokoper;
    
    public Likw_Wedycji()
    {
      RegisterFields();
    }
    
    public Likw_Wedycji(Wyksiegowanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Registers the same seven columns, in the same order, that InitDatabase passes to SetFields
    /// and DataInitialize reads.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableDokoperLink0.RegisterRok(reflect);
      tableDokoperLink0.RegisterMies(reflect);
      tableDokoperLink0.RegisterSyZak(reflect);
      tableDokoperLink0.RegisterSyMag(reflect);
      tableDokoperLink0.RegisterSyDok(reflect);
      tableDokoperLink0.RegisterNrDok(reflect);
      tableDokoperLink0.RegisterWedycji(reflect);
    }
    
    private void ResetDirty()
    {
      tableDokoperLink0.ResetDirty();
    }
    
    /// <summary>
    /// Object Data Initialization based on this Form definition
    /// </summary>
    public static Likw_Wedycji Provide(Wyksiegowanie parentControl)
    {
      return new Likw_Wedycji(parentControl);
    }
    
    /// <summary>
    /// Runs after each successful load and before Update, so the row is saved with Wedycji false
    /// whatever it held; on the no-match path the flag is already false.
    /// </summary>
    private void RowInitialize()
    {
      tableDokoperLink0.Wedycji.Tak_Nie_P = false;
    }
    
    private void InitDatabase()
    {
      tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
      tableDokoperLink0.CreateTable();
      // Only the ...Min parameters appear in the filter, so the query is an exact key match; the
      // ...Max parameters that DataInitialize also adds carry the same values.
      tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1,true));
      DataSource0tableDokoper = tableDokoperLink0.GetSource();
    }
    
    /// <summary>
    /// Run verb method
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      // The first call loads and records row 0 in CurrentDataRow; the second call sees a value
      // other than -1 and returns false, so the body runs at most once.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        // Each mode test is separate, so if more than one is true, Update is called once per true
        // test.
        if (executionControl.IsCreateMode)
        {
          tableDokoperLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDokoperLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDokoperLink0.Update();
        }
        executionControl.ApplicationEvents();
        RowNumber += 1;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Terminate this program and its child programs
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
    }
    
    /// <summary>
    /// Close this form without terminating the Run method
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }
    
    /// <summary>
    /// Reads data from database
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool loadResult;
      // EOF repeats the outer test, so any CurrentDataRow other than -1, such as 0 after the first
      // load, ends the loop with keys re-enabled.
      bool EOF = (executionControl.CurrentDataRow != -1);
      if (executionControl.CurrentDataRow != -1)
      {
        if (EOF)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      loadResult = DataInitialize(RowNumber);
      // Stored whether or not the load succeeded, which is what makes the next call return false.
      executionControl.CurrentDataRow = RowNumber;
      if (loadResult)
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
    /// Read query results to program variables
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableDokoperLink0.ResetIdentity();
      if (DataSource0tableDokoper != null)
      {
        // Each key is passed twice, as Min and Max, with the same value from parent.parent.parent;
        // for example both Rok parameters come from tableParEmatLink112.Rok.Rok through
        // PrepareRok.
        DataSource0tableDokoper.AddQuery("RokMin",tableDokoperLink0.PrepareRok(parent.parent.parent.tableParEmatLink112.Rok.Rok));
        DataSource0tableDokoper.AddQuery("RokMax",tableDokoperLink0.PrepareRok(parent.parent.parent.tableParEmatLink112.Rok.Rok));
        DataSource0tableDokoper.AddQuery("MiesMin",tableDokoperLink0.PrepareMies(parent.parent.parent.tableParEmatLink112.Miesiac));
        DataSource0tableDokoper.AddQuery("MiesMax",tableDokoperLink0.PrepareMies(parent.parent.parent.tableParEmatLink112.Miesiac));
        DataSource0tableDokoper.AddQuery("SyZakMin",tableDokoperLink0.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
        DataSource0tableDokoper.AddQuery("SyZakMax",tableDokoperLink0.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
        DataSource0tableDokoper.AddQuery("SyMagMin",tableDokoperLink0.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
        DataSource0tableDokoper.AddQuery("SyMagMax",tableDokoperLink0.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
        DataSource0tableDokoper.AddQuery("SyDokMin",tableDokoperLink0.PrepareSyDok(parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery("SyDokMax",tableDokoperLink0.PrepareSyDok(parent.parent.parent.ve_Dokument.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery("NrDokMin",tableDokoperLink0.PrepareNrDok(parent.parent.parent.ve_NrDok.NR_dokumentu));
        DataSource0tableDokoper.AddQuery("NrDokMax",tableDokoperLink0.PrepareNrDok(parent.parent.parent.ve_NrDok.NR_dokumentu));
        DataSource0tableDokoper.ReinitSource();
      }
      if (DataSource0tableDokoper != null)
      {
        // Only row 0 is read; if several rows match, the order set in InitDatabase decides which.
        if (DataSource0tableDokoper.HasRow(0))
        {
          DataRowView row = DataSource0tableDokoper.ReadRow(0);
          tableDokoperLink0.ReadIdentity(row);
          tableDokoperLink0.ReadRok(row);
          tableDokoperLink0.ReadMies(row);
          tableDokoperLink0.ReadSyZak(row);
          tableDokoperLink0.ReadSyMag(row);
          tableDokoperLink0.ReadSyDok(row);
          tableDokoperLink0.ReadNrDok(row);
          tableDokoperLink0.ReadWedycji(row);
        }
        else 
        {
          // No match leaves the key fields zero or empty and the flag false, yet the method still
          // returns true, so Run goes on to RowInitialize and Update with these values.
          tableDokoperLink0.ResetIdentity();
          tableDokoperLink0.Rok.Rok = 0;
          tableDokoperLink0.Mies = 0;
          tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink0.NrDok.NR_dokumentu = 0;
          tableDokoperLink0.Wedycji.Tak_Nie_P = false;
        }
      }
      return true;
    }
    
    /// <summary>
    /// Process key statuses in external source
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      // The children's results are ignored and false is returned regardless.
      return false;
    }
  }
}
