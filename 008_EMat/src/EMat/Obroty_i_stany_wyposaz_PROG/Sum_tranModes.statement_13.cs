/*
 * Works out, for the record held in parent.tableKaWyp, whether a qualifying transaction exists,
 * and stores the answer in the parent's vs_jestTran flag. Run puts an execution context on the
 * form stack and calls InitDatabase, which builds a TranWyp query from that record's key fields
 * and the vs_Obr_od..vs_Obr_do date range. The row loop then reads rows through RowLoadData and
 * DataInitialize. RowInitialize sets the flag from each row. RowLoadData stops the loop once the
 * flag is true, so the scan ends at the first match or when the rows run out.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;

using LannoDex;
using EMat.AllPrograms;


namespace EMat.Obroty_i_stany_wyposaz_PROG
{
  /// <summary>
  /// Summary description for Sa_obroty
  /// </summary>
  public class Sa_obroty
  {

  //generic
    public ExecutionControl executionControl;
    public FieldStack reflect;

  //parent
    [ParentProgram(false, true)]
    public Wydruk parent;

  //database
    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Holds the current row's values. RegisterFields adds its fields to reflect, and
    /// DataInitialize either fills them from the data source or clears them.
    /// </summary>
    public TableTranWyp tableTranWyp = new TableTranWyp();

  //embedded
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


  // ---------------

    public Sa_obroty() {
      RegisterFields();
    }

    /// <summary>
    /// The parent must be set before Run, because InitDatabase, RowInitialize and RowLoadData all
    /// read through it; the parameterless constructor leaves it null.
    /// </summary>
    public Sa_obroty(Wydruk parentControl) {

      this.parent = parentControl;
      RegisterFields();

    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterWyrCen(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterDzReal(reflect);
      tableTranWyp.RegisterPrzeTran(reflect);
    }

    private void ResetDirty()
    {
      //reset tables
      tableTranWyp.ResetDirty();
    }

    public static Sa_obroty Provide(Wydruk parentControl)
    {
      return new Sa_obroty(parentControl);
    }

    private void RowInitialize()
    {
      // Worked case: if ve_Dok three levels up is "W", any row sets the flag to true; otherwise
      // only a row whose PrzeTran is true does. A later row cannot reset it, because RowLoadData
      // ends the loop first.
      parent.vs_jestTran = (tableTranWyp.PrzeTran.Tak_Nie_P == true || Strings.StrEquals(parent.parent.parent.ve_Dok,"W"));
    }

    private void RowContent() {
    }

    private void InitDatabase()
    {

      executionControl.RestoreCurrentMode();

      //initialize table with default values
      tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,PrzeTran,Rok,Mies,SyDok,NrDok,LpDow");
      tableTranWyp.CreateTable();

      //query view
      tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)");
      // The filter matches the record's key values and an inclusive DzReal range, and bypasses the
      // FenviVo test when @FenviVoMinOption is 1. Rows follow the custom sort if one is active,
      // otherwise key 3 of the table.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3,true));

      DataSourcetableTranWyp = tableTranWyp.GetSource();
      // With a null source no parameters are bound, and DataInitialize then reports no rows, so
      // the loop ends at once.
      if (DataSourcetableTranWyp != null)
      {
        DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
        // Both range ends come from the program three levels up, vs_Obr_od and vs_Obr_do.
        DataSourcetableTranWyp.AddQuery("DzRealMin", tableTranWyp.PrepareDzReal(parent.parent.parent.vs_Obr_od.Data));
        DataSourcetableTranWyp.AddQuery("DzRealMax", tableTranWyp.PrepareDzReal(parent.parent.parent.vs_Obr_do.Data));
        DataSourcetableTranWyp.InitSource();
      }
    }

    public virtual void Run()
    {

      //initialize
      executionControl = new ExecutionControl('M', true, true, true, true);

      //visualize form
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // Each pass evaluates the row, applies Insert, Update or Delete according to the current
      // mode, then lets ExecutionControl handle pending events.
      for (int row = 0; RowLoadData(row); ++row)
      {
      RowInitialize();
      RowContent();

      if (executionControl.IsCreateMode)
      {
        tableTranWyp.Insert();
      };
      if (executionControl.IsUpdateMode)
      {
        tableTranWyp.Update();
      };
      if (executionControl.IsDeleteMode)
      {
        tableTranWyp.Delete();
      };

      executionControl.ApplicationEvents();
      };

      Terminate();

      //restore
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    }

    public virtual void CloseForm() {

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// Keys stay disabled while a row loads and are re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool returnvalue;
      // The flag read here was set by the previous row's RowInitialize. The check is skipped while
      // CurrentDataRow is -1, so a flag already true at the start does not stop the scan before a
      // row is read.
      bool EndOfRange = parent.vs_jestTran;
      if (executionControl.CurrentDataRow != -1)
      {
        if (EndOfRange)
        {
          executionControl.DisableKeys = false;
          return false;
        };
      };
      // CurrentDataRow is set whether or not the load worked, which makes the flag check live from
      // the second call on.
      returnvalue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (returnvalue)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      };

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode it returns false only when the source is null or has no row at
    /// RowNumber. In create mode it clears the fields and always returns true, so the loop's end
    /// then rests on the flag check.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {

      if (executionControl.IsCreateMode == false)
      {
        //in order to minimize database access
        //readers read data and copy data to tables

        //clear identity
        tableTranWyp.ResetIdentity();

        if (DataSourcetableTranWyp == null)
        {
          return false;
        }

        if (DataSourcetableTranWyp.HasRow(RowNumber) == false)
        {
          return false;
        }

        //read table TranWyp
        System.Data.DataRowView record = DataSourcetableTranWyp.ReadRow(RowNumber);
        //copy to table
        tableTranWyp.ReadIdentity(record);
        tableTranWyp.ReadFenviVo(record);
        tableTranWyp.ReadWyrCen(record);
        tableTranWyp.ReadSyZak(record);
        tableTranWyp.ReadSyStan(record);
        tableTranWyp.ReadSyMOd(record);
        tableTranWyp.ReadDzReal(record);
        tableTranWyp.ReadPrzeTran(record);
      }

      else
      {
        //in order to support add feature
        //clear data area

        //clear identity
        tableTranWyp.ResetIdentity();

        //clear table TranWyp
        tableTranWyp.FenviVo.SY_asortymentu_Z ="";
        // After this reset, strings are empty, numbers are 0, the date is InitialDate and PrzeTran
        // is false. RowInitialize therefore sets the flag only when ve_Dok is "W".
        tableTranWyp.WyrCen.wyroznik_ceny_Z =0;
        tableTranWyp.SyZak.SY_zakladu_Z =0;
        tableTranWyp.SyStan.Konto_anal_ =0;
        tableTranWyp.SyMOd.Konto_anal_ =0;
        tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
        tableTranWyp.PrzeTran.Tak_Nie_P =false;
      }

      return true;
    }

    /// <summary>
    /// Passes the key to each embedded program that exists, ignores their results and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }

      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
