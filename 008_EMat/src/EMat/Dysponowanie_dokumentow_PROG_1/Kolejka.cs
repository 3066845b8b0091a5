using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
  /// <summary>
  /// Walks the reservation queue for the item on the current receipt line and, through Link_InfoPZ,
  /// records receipt details against each reservation while received quantity remains in the
  /// parent's v_Ilosc_PZ.
  /// </summary>
  public class Kolejka {

    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram]
    public Tran_InfoPZ parent;

    public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
    public DataEngine DataSourcetableKolejkaZap;

    public Link_InfoPZ TaskLink_InfoPZ;


    /// <summary>
    /// Initializes a new instance of the <see cref="Kolejka"/> class.
    /// </summary>
    public Kolejka() {
      RegisterFields();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Kolejka"/> class.
    /// </summary>
    /// <param name="parentControl"></param>
    public Kolejka(Tran_InfoPZ parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Fields must be registered on the FieldStack before any Read or Prepare call uses them, so
    /// both constructors call this first.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableKolejkaZap.RegisterFenviVo(reflect);
      tableKolejkaZap.RegisterDZTermin(reflect);
      tableKolejkaZap.RegisterIloscDowyd(reflect);
      tableKolejkaZap.RegisterIdUzytkownika(reflect);
      tableKolejkaZap.RegisterRokZap(reflect);
      tableKolejkaZap.RegisterNrZap(reflect);
      tableKolejkaZap.RegisterLpZap(reflect);
      tableKolejkaZap.RegisterNrKolejny(reflect);
    }

    private void ResetDirty() {
      tableKolejkaZap.ResetDirty();
    }

    public static Kolejka Provide(Tran_InfoPZ parentControl) {
      return new Kolejka(parentControl);
    }

    #region Subroutines

    // Inicjacja wiersza bufora URK
    private void RowInitialize() {

      // Runs only while received quantity is positive and at least this reservation's
      // IloscDowyd; a reservation above the remainder is skipped and leaves the
      // remainder unchanged. Example: remainder 10 and reservation 4 gives a remainder of 6; with
      // remainder 4 and reservation 4 the reservation is recorded and the remainder becomes 0.
      if (
        this.parent.v_Ilosc_PZ.ilosc > 0 &&
        this.parent.v_Ilosc_PZ.ilosc >= this.tableKolejkaZap.IloscDowyd.ilosc) {
        // A new Link_InfoPZ is created for each qualifying row, so TaskLink_InfoPZ holds only the
        // last one when Terminate and CloseForm reach it.
        this.TaskLink_InfoPZ = global::EMat.Dysponowanie_dokumentow_PROG_1.Link_InfoPZ.Provide(this);
        this.TaskLink_InfoPZ.Run();

        // Obliczanie na nowo ilosc_PZ
        this.parent.v_Ilosc_PZ.ilosc = this.parent.v_Ilosc_PZ.ilosc - this.tableKolejkaZap.IloscDowyd.ilosc;
      }
    }

    #endregion


    #region Database

    // Inicjacja tabeli i zrodla danych kolejki zapotrzebowan
    private void InitDatabase() {

      // Mode must be restored before the order is chosen, because SetOrder below reads
      // IsCustomSort from executionControl.
      executionControl.RestoreCurrentMode();
      this.tableKolejkaZap.SetFields("id_num,FenviVo,DZTermin,IloscDowyd,IdUzytkownika,RokZap,NrZap,LpZap,NrKolejny");
      this.tableKolejkaZap.CreateTable();
      // The FenviVo condition is an option: when @FenviVoMinOption is 1, rows of every item pass. The
      // year range covers the previous and the current fiscal year.
      this.tableKolejkaZap.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (RokZap >= @RokZapMin) AND (RokZap <= @RokZapMax)");
      // Key 2 sets the order in which reservations consume the received quantity, so changing it
      // changes which reservations get recorded first.
      this.tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));

      DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
      if (DataSourcetableKolejkaZap != null) {
        DataSourcetableKolejkaZap.AddOption("FenviVoMin", tableKolejkaZap.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
        DataSourcetableKolejkaZap.AddOption("FenviVoMax", tableKolejkaZap.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
        DataSourcetableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZap.PrepareRokZap(parent.parent.parent.parent.V0_rok_jalbetowy.Rok - 1));
        DataSourcetableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZap.PrepareRokZap(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
        DataSourcetableKolejkaZap.InitSource();
      }
    }

    #endregion


    #region Program

    /// <summary>
    /// Entry point for every program object that manages a database table.
    /// </summary>
    public virtual void Run() {

      // The control is pushed on FormStack for the whole run and removed only after Terminate; an
      // exception in between leaves it on the stack.
      executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);

      InitDatabase();

      // The loop ends on the first row RowLoadData rejects: no more rows, or Esc pressed.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();

        if (executionControl.IsCreateMode) { tableKolejkaZap.Insert(); }
        if (executionControl.IsUpdateMode) { tableKolejkaZap.Update(); }
        if (executionControl.IsDeleteMode) { tableKolejkaZap.Delete(); }

        executionControl.ApplicationEvents();

      } // od Records
      Terminate();

      FormStack.Stack.Remove(executionControl);

    }

    /// <summary>
    /// Releases resources processed by Run method.
    /// </summary>
    public virtual void Terminate() {

      if (TaskLink_InfoPZ != null) { TaskLink_InfoPZ.Terminate(); }
      CloseForm();
      DataSourcetableKolejkaZap = null;
      tableKolejkaZap.ResetIdentity();

    }

    /// <summary>
    /// Releases program form resources when this function is invoked, immediately before Terminate().
    /// </summary>
    public virtual void CloseForm() {

      if (TaskLink_InfoPZ != null) { TaskLink_InfoPZ.CloseForm(); }

    }

    #endregion


    #region Database

    /// <summary>
    /// Loads data from the unique row and returns true when the row exists.
    /// </summary>
    /// <param name="RowNumber"></param>
    public virtual bool RowLoadData(int RowNumber) {

      bool FileLoaded;
      bool abortField = false;

      executionControl.DisableKeys = true;

      FileLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      // Esc is polled after the row is read, so the row just loaded is dropped and the walk stops
      // there.
      abortField = abortField || Keyboard.PoolEscKey();

      if (FileLoaded && !abortField) { ResetDirty(); executionControl.DisableKeys = false; return true; }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    // Inicjalizacja danych wiersza
    private bool DataInitialize(int RowNumber) {

      // Outside create mode the row comes from the data source; in create mode a blank row is
      // built, and because it always returns true the loop is then driven only by Esc.
      if (!executionControl.IsCreateMode) {

        tableKolejkaZap.ResetIdentity();

        if (DataSourcetableKolejkaZap == null) { return false; }
        if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) { return false; }

        DataRowView data = DataSourcetableKolejkaZap.ReadRow(RowNumber);

        tableKolejkaZap.ReadIdentity(data);
        tableKolejkaZap.ReadFenviVo(data);
        tableKolejkaZap.ReadDZTermin(data);
        tableKolejkaZap.ReadIloscDowyd(data);
        tableKolejkaZap.ReadIdUzytkownika(data);
        tableKolejkaZap.ReadRokZap(data);
        tableKolejkaZap.ReadNrZap(data);
        tableKolejkaZap.ReadLpZap(data);
        tableKolejkaZap.ReadNrKolejny(data);

      }
      else {

        tableKolejkaZap.ResetIdentity();
        tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
        tableKolejkaZap.DZTermin = "";
        tableKolejkaZap.IloscDowyd.ilosc = 0;
        tableKolejkaZap.IdUzytkownika.Operator = "";
        tableKolejkaZap.RokZap.Rok = 0;
        tableKolejkaZap.NrZap = 0;
        tableKolejkaZap.LpZap = 0;
        tableKolejkaZap.NrKolejny = 0;

      }

      return true;
    }

    #endregion


    #region Events & Keys

    /// <summary>
    /// Process keyboard events ocured on the event method.
    /// </summary>
    /// <param name="sendKeyBack">Send a key to the event method keyboard buffer.</param>
    public virtual bool ProcessKeys(bool sendKeyBack) {

      if (TaskLink_InfoPZ != null) { TaskLink_InfoPZ.ProcessKeys(sendKeyBack); }


      return false;
    }

    #endregion

  }
} // EMat.Dysponowanie_dokumentow_PROG_1
