/*
 * Links one reservation row of the parent Kolejka to the grandparent's tabletran row. Kolejka
 * creates and runs it from RowInitialize once a reservation fits the remaining quantity.
 * InitDatabase sets up a table filtered on FenviVo, DzTermin, RokZap, NrZap and LpZap.
 * DataInitialize binds those filters from the parent rows, reloads the source, and then either
 * reads the first match or builds a new row with the same key. RowFinalize stamps document, date,
 * operator, warehouse, sequence and quantity onto that row before Run writes it, and RowLoadData
 * lets this happen for at most one row.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
  public class Link_InfoPZ {

    /// <summary>
    /// Created anew in each Run with mode 'M' and pushed on FormStack; RowLoadData relies on its
    /// CurrentDataRow to stop after one row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram]
    public Kolejka parent;

    public TableInfoPZ tableInfoPZLink0 = new TableInfoPZ();
    /// <summary>
    /// InitDatabase obtains this source without initializing it; DataInitialize binds its
    /// parameters and calls ReinitSource before every read, and Terminate sets it to null.
    /// </summary>
    DataEngine DataSource0tableInfoPZ;


    public Link_InfoPZ() {
      RegisterFields();
    }
    public Link_InfoPZ(Kolejka parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the eleven data columns with a new FieldStack; both constructors call it, so
    /// reflect exists before Run.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableInfoPZLink0.RegisterFenviVo(reflect);
      tableInfoPZLink0.RegisterDzTermin(reflect);
      tableInfoPZLink0.RegisterRokZap(reflect);
      tableInfoPZLink0.RegisterNrZap(reflect);
      tableInfoPZLink0.RegisterLpZap(reflect);
      tableInfoPZLink0.RegisterNrPZ(reflect);
      tableInfoPZLink0.RegisterDataPZ(reflect);
      tableInfoPZLink0.RegisterIdUzytkownika(reflect);
      tableInfoPZLink0.RegisterNrMagazynu(reflect);
      tableInfoPZLink0.RegisterNrKolejny(reflect);
      tableInfoPZLink0.RegisterIlosc(reflect);

    }

    private void ResetDirty() {
      tableInfoPZLink0.ResetDirty();
    }

    public static Link_InfoPZ Provide(Kolejka parentControl) {
      return new Link_InfoPZ(parentControl);
    }

    #region Subroutines

    /// <summary>
    /// Runs after DataInitialize, so whether the row was read or newly built, these six columns are
    /// overwritten from the grandparent's tabletran row and the parent's current queue row, while
    /// the five key columns stay as DataInitialize left them.
    /// </summary>
    private void RowFinalize() {

      tableInfoPZLink0.NrPZ.NR_dokumentu = parent.parent.tabletran.NrDok.NR_dokumentu;
      tableInfoPZLink0.DataPZ = parent.parent.tabletran.DzWyst;
      tableInfoPZLink0.IdUzytkownika.Operator = parent.tableKolejkaZap.IdUzytkownika.Operator;
      tableInfoPZLink0.NrMagazynu.SY_magazynu_Z = parent.parent.tabletran.SyMag.SY_magazynu_Z;
      tableInfoPZLink0.NrKolejny = (long)parent.tableKolejkaZap.NrKolejny;
      // Ilosc takes the whole quantity Ilo of the tran row, not the queue row's IloscDowyd; the
      // cast to long drops any fractional part, so 12.6 becomes 12.
      tableInfoPZLink0.Ilosc = (long)parent.parent.tabletran.Ilo.ilosc;
    }



    #endregion


    #region Database

    private void InitDatabase() {

      tableInfoPZLink0.SetFields("id_num,FenviVo,DzTermin,RokZap,NrZap,LpZap,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,NrKolejny,Ilosc");
      tableInfoPZLink0.CreateTable();
      tableInfoPZLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (DzTermin = @DzTerminMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
      tableInfoPZLink0.SetOrder(tableInfoPZLink0.GetKey(1, true));

      // No InitSource here, because the parameters depend on the parent's current queue row and
      // are bound later in DataInitialize.
      DataSource0tableInfoPZ = tableInfoPZLink0.GetSource();
    }

    #endregion


    #region Program

    public virtual void Run() {

      executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);

      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

        // The loop body runs once at most, so RowFinalize and the Write below touch a single row
        // per Run.
        RowFinalize();

        // Whichever of the four modes is set, the row goes to Write, whereas Kolejka chooses
        // Insert, Update or Delete by mode.
        if (executionControl.IsCreateMode) { tableInfoPZLink0.Write(); }
        if (executionControl.IsUpdateMode) { tableInfoPZLink0.Write(); }
        if (executionControl.IsSelectMode) { tableInfoPZLink0.Write(); }
        if (executionControl.IsDeleteMode) { tableInfoPZLink0.Write(); }

        executionControl.ApplicationEvents();
      }

      // Kolejka.Terminate calls Terminate again on its last Link_InfoPZ; repeating it only nulls
      // the source and resets identity once more.
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Releases resources processed by Run() method.
    /// </summary>
    public virtual void Terminate() {

      CloseForm();
      DataSource0tableInfoPZ = null;
      tableInfoPZLink0.ResetIdentity();

    }

    /// <summary>
    /// Releases program form resources when this function is invoked, immediately before Terminate().
    /// </summary>
    public virtual void CloseForm() {
    }

    #endregion


    #region Database

    /// <summary>
    /// Loads data from the unique row and returns true when the row exists.
    /// </summary>
    /// <param name="RowNumber"></param>
    public virtual bool RowLoadData(int RowNumber) {

      bool FileLoaded;
      // abortField starts true, so the early return depends only on CurrentDataRow. The first call
      // proceeds only when it is -1; it is then set to RowNumber 0, and the second call returns
      // false.
      bool abortField = true;

      executionControl.DisableKeys = true;

      abortField = abortField || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && abortField) { executionControl.DisableKeys = false; return false; }

      // DataInitialize always returns true, so a call that passes the check above always counts as
      // a loaded row.
      FileLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (FileLoaded) { ResetDirty(); executionControl.DisableKeys = false; return true; }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    // Inicjalizacja danych wiersza
    private bool DataInitialize(int RowNumber) {

      // Parameters are rebound from the current parent rows and the source reloaded on every call,
      // since each instance serves the one queue row its parent holds now.
      tableInfoPZLink0.ResetIdentity();

      if (DataSource0tableInfoPZ != null) {
        DataSource0tableInfoPZ.AddQuery("FenviVoMin", tableInfoPZLink0.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
        DataSource0tableInfoPZ.AddQuery("FenviVoMax", tableInfoPZLink0.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
        // The queue table keeps the term as a string; it is converted with the YYYYMMDD pattern
        // before being used as the DzTerminMin parameter.
        DataSource0tableInfoPZ.AddQuery("DzTerminMin", tableInfoPZLink0.PrepareDzTermin(Language.DVal(parent.tableKolejkaZap.DZTermin, "YYYYMMDD")));
        DataSource0tableInfoPZ.AddQuery("DzTerminMax", tableInfoPZLink0.PrepareDzTermin(Language.DVal(parent.tableKolejkaZap.DZTermin, "YYYYMMDD")));
        DataSource0tableInfoPZ.AddQuery("RokZapMin", tableInfoPZLink0.PrepareRokZap(parent.tableKolejkaZap.RokZap.Rok));
        DataSource0tableInfoPZ.AddQuery("RokZapMax", tableInfoPZLink0.PrepareRokZap(parent.tableKolejkaZap.RokZap.Rok));
        DataSource0tableInfoPZ.AddQuery("NrZapMin", tableInfoPZLink0.PrepareNrZap(parent.tableKolejkaZap.NrZap));
        DataSource0tableInfoPZ.AddQuery("NrZapMax", tableInfoPZLink0.PrepareNrZap(parent.tableKolejkaZap.NrZap));
        DataSource0tableInfoPZ.AddQuery("LpZapMin", tableInfoPZLink0.PrepareLpZap(parent.tableKolejkaZap.LpZap));
        DataSource0tableInfoPZ.AddQuery("LpZapMax", tableInfoPZLink0.PrepareLpZap(parent.tableKolejkaZap.LpZap));
        DataSource0tableInfoPZ.ReinitSource();
      }

      if (DataSource0tableInfoPZ != null) {
        // Only the first match, row 0 in key-1 order, is read, whatever RowNumber is.
        if (DataSource0tableInfoPZ.HasRow(0)) {
          DataRowView data = DataSource0tableInfoPZ.ReadRow(0);
          tableInfoPZLink0.ReadIdentity(data);
          tableInfoPZLink0.ReadFenviVo(data);
          tableInfoPZLink0.ReadDzTermin(data);
          tableInfoPZLink0.ReadRokZap(data);
          tableInfoPZLink0.ReadNrZap(data);
          tableInfoPZLink0.ReadLpZap(data);
          tableInfoPZLink0.ReadNrPZ(data);
          tableInfoPZLink0.ReadDataPZ(data);
          tableInfoPZLink0.ReadIdUzytkownika(data);
          tableInfoPZLink0.ReadNrMagazynu(data);
          tableInfoPZLink0.ReadNrKolejny(data);
          tableInfoPZLink0.ReadIlosc(data);

        }
        else {
          // The key columns are copied from the same values the filter searched for, so the
          // written row matches that filter on a later run. The remaining columns are zeroed here
          // and then filled by RowFinalize.
          tableInfoPZLink0.ResetIdentity();
          tableInfoPZLink0.FenviVo.SY_asortymentu_Z = parent.parent.tabletran.FenviVo.SY_asortymentu_Z;
          tableInfoPZLink0.DzTermin = Language.DVal(parent.tableKolejkaZap.DZTermin, "YYYYMMDD");
          tableInfoPZLink0.RokZap.Rok = parent.tableKolejkaZap.RokZap.Rok;
          tableInfoPZLink0.NrZap = (long)parent.tableKolejkaZap.NrZap;
          tableInfoPZLink0.LpZap = (long)parent.tableKolejkaZap.LpZap;
          tableInfoPZLink0.NrPZ.NR_dokumentu = 0;
          tableInfoPZLink0.DataPZ = Dates.InitialDate;
          tableInfoPZLink0.IdUzytkownika.Operator = "";
          tableInfoPZLink0.NrMagazynu.SY_magazynu_Z = 0;
          tableInfoPZLink0.NrKolejny = 0;
          tableInfoPZLink0.Ilosc = 0;
        }
      }



      // Returns true even when the source is null, in which case the table keeps only the identity
      // reset above.
      return true;
    }

    #endregion


    #region Events & Keys

    /// <summary>
    /// Process keyboard events ocured on the event method.
    /// </summary>
    /// <param name="sendKeyBack">Send a key to the event method keyboard buffer.</param>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

    #endregion
  }
} // EMat.Dysponowanie_dokumentow_PROG_1
