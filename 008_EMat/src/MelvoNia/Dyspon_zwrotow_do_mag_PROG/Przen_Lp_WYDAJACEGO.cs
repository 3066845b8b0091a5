/*
 * Shifts down by one the line number (LpDow) of each TranWyp row of one document whose line number
 * is at or above a starting value taken from the parent program. Run pushes an ExecutionControl
 * onto the form stack and starts the IiCentr program with a wait message. InitDatabase then builds
 * a filtered, ordered source whose key values come from parent.parent.tableTranWyp and whose lower
 * line bound comes from parent.vs_Lp. The row loop loads each row through RowLoadData and
 * DataInitialize, decrements its number in RowInitialize and applies Insert, Update or Delete
 * according to the mode flags. Terminate stops the sub-programs before the control leaves the
 * stack.
 */
using LannoDex;
using System.Collections;
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
  public class Przen_Lp_WYDAJACEGO
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Supplies the selection values: parent.parent.tableTranWyp holds the document key and
    /// parent.vs_Lp the first line number to shift. InitDatabase dereferences it, so it must be set
    /// through the second constructor or Provide before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Usun parent;

    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Holds the current row's column values; reading a row overwrites them, and the writes in Run
    /// act on them.
    /// </summary>
    public TableTranWyp tableTranWyp = new TableTranWyp();
    public IiCentr ProgiCentr;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Przen_Lp_WYDAJACEGO()
    {
      RegisterFields();
    }

    public Przen_Lp_WYDAJACEGO(Usun parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      // Each call builds a new FieldStack, then registers the eight columns that SetFields in
      // InitDatabase also names.
      reflect = new FieldStack(this, false);
      tableTranWyp.RegisterRok(reflect);
      tableTranWyp.RegisterMies(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterNrDok(reflect);
      tableTranWyp.RegisterLpDow(reflect);
    }

    private void ResetDirty()
    {
      tableTranWyp.ResetDirty();
    }

    public static Przen_Lp_WYDAJACEGO Provide(Usun parentControl)
    {
      return new Przen_Lp_WYDAJACEGO(parentControl);
    }

    private void TaskInitialize()
    {
      // Terminating any earlier instance first keeps a single progress program alive if Run is
      // called again.
      if (ProgiCentr != null) ProgiCentr.Terminate();
      this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
      ProgiCentr.Run("Trwa przenumerowanie dowodu. Proszę czekać ...");
    }

    private void RowInitialize()
    {
      // Example: with parent.vs_Lp at 4 and rows numbered 4, 5 and 6, they become 3, 4 and 5; rows
      // below 4 are not selected and keep their numbers.
      tableTranWyp.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny - 1;
    }

    private void InitDatabase()
    {
      // The mode in effect after this call decides, in Run and DataInitialize, whether rows are
      // read or blanked and which write is applied.
      executionControl.RestoreCurrentMode();
      tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
      tableTranWyp.CreateTable();
      // Every key column must equal the parent's value, except that the document-type test is
      // skipped when SyDokMinOption is 1; LpDow uses a lower bound instead of equality.
      tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
      // A custom sort from the control wins; otherwise the table's first key sets the order.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
      DataSourcetableTranWyp = tableTranWyp.GetSource();
      // When GetSource returns null no parameters are set, and outside create mode DataInitialize
      // then reports no row, so the loop in Run ends at once.
      if (DataSourcetableTranWyp != null)
      {
        DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.tableTranWyp.Rok.Rok));
        DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.tableTranWyp.Rok.Rok));
        DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.tableTranWyp.Mies));
        DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.tableTranWyp.Mies));
        DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
        // SyDok goes through AddOption rather than AddQuery, matching the optional document-type
        // test in the filter.
        DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.tableTranWyp.NrDok.NR_dokumentu));
        DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.tableTranWyp.NrDok.NR_dokumentu));
        // The lower bound comes from the parent itself, not from parent.parent.
        DataSourcetableTranWyp.AddQuery("LpDowMin", tableTranWyp.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
        DataSourcetableTranWyp.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      TaskInitialize();

      InitDatabase();

      // The index is the zero-based row position; the loop stops at the first index RowLoadData
      // rejects.
      for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
      {
          RowInitialize();

          if (executionControl.IsCreateMode)
              tableTranWyp.Insert();
          if (executionControl.IsUpdateMode)
              tableTranWyp.Update();
          if (executionControl.IsDeleteMode)
              tableTranWyp.Delete();
      
      executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Each sub-program is stopped only if it exists; of the three, only ProgiCentr is assigned
      // in this class.
      if (ProgiCentr != null) ProgiCentr.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    }

    public virtual void CloseForm()
    {
      if (ProgiCentr != null) ProgiCentr.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads; both branches clear the dirty flags and re-enable
      // keys, so the next row starts clean.
      executionControl.DisableKeys = true;

      bool DataLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Fixed at false here, so the result depends only on DataLoaded.
      bool CanceledLookup = (false);

      if (DataLoaded && !CanceledLookup)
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

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode a row is read from the source; in create mode the columns are set to
      // zero or an empty string and the method returns true without touching the source.
      if (!executionControl.IsCreateMode)
      {
        tableTranWyp.ResetIdentity();

        if (null == DataSourcetableTranWyp)
          return false;

        // Rows are read by position, so the first index past the end ends the loop in Run.
        if (!DataSourcetableTranWyp.HasRow(RowNumber)) //only when Row > RowCount
          return false;

        DataRowView View = DataSourcetableTranWyp.ReadRow(RowNumber);
        tableTranWyp.ReadIdentity(View);

        tableTranWyp.ReadRok(View);
        tableTranWyp.ReadMies(View);
        tableTranWyp.ReadSyZak(View);
        tableTranWyp.ReadSyStan(View);
        tableTranWyp.ReadSyMOd(View);
        tableTranWyp.ReadSyDok(View);
        tableTranWyp.ReadNrDok(View);
        tableTranWyp.ReadLpDow(View);
      }
      else
      {

        tableTranWyp.ResetIdentity();

        tableTranWyp.Rok.Rok = 0;
        tableTranWyp.Mies = 0;
        tableTranWyp.SyZak.SY_zakladu_Z = 0;
        tableTranWyp.SyStan.Konto_anal_ = 0;
        tableTranWyp.SyMOd.Konto_anal_ = 0;
        tableTranWyp.SyDok.SY_dokumentu_Z = "";
        tableTranWyp.NrDok.NR_dokumentu = 0;
        tableTranWyp.LpDow.Nr_kolejny = 0;
      };

      return true;
    }

    /// <summary>
    /// Forwards the key to whichever of the two sub-programs exists and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
