/*
 * Exports each row of the FKRejestry table into a text output file through a form that shows one
 * read-only counter. Run builds the ExecutionControl and the TextOutputEngine, registers the
 * update handlers and shows the dialog. InitializeForm, handed to ExecutionControl as its
 * form-init method, opens the table and walks the rows from 0 until RowLoadData fails. For each
 * row, DataInitialize copies the columns into tableFKRejestry and RowFinalize appends one
 * formatted record. Terminate closes the form and calls Generate on the output engine; the
 * executionControl flags keep each row and the shutdown from running twice.
 */
#pragma warning disable 109
namespace EMat.iExport_295_308 {
  using EMat.Main_Program;
  using LannoDex;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using System.Drawing;
  using System.Windows.Forms;

  public class Export_FKRejestry: Form {

    /// <summary>
    /// Holds the state shared by every method here: the mode, the row cursor and the flags
    /// IsActive, IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys and BindControls. It is
    /// null until Run creates it, and BindControls checks for that.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields; each column of tableFKRejestry is registered into it
    /// once per form instance.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Output engine that collects one record per row in RowFinalize and writes them out in
    /// Generate. Terminate sets it to null, and the later Generate calls check for null first.
    /// </summary>
    public TextOutputEngine IOExport_FKRejestry;
    [ParentProgram(false, true)]
    public iExport_295_308 parent;
    /// <summary>
    /// In-memory current record; DataInitialize fills it from a data row or with defaults, and
    /// RowFinalize reads it to format the output.
    /// </summary>
    public TableFKRejestry tableFKRejestry = new TableFKRejestry();
    /// <summary>
    /// Row source returned by GetSource in InitDatabase. While it is null, DataInitialize returns
    /// false for every row, so the export loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableFKRejestry;
   #pragma warning disable 0649
    private Report_Export_FKRejestry_Export_FKRejestry textDataExport_FKRejestry_Export_FKRejestry;
   #pragma warning restore 0649
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Disabled, read-only number box that BindControls fills with the value of Runtime.IterCount.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    /// <summary>
    /// Both park controls sit at (-500, -500), off the visible client area, with tab indexes 0 and
    /// 32. PerformGUI tests the second of these indexes.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null; see the parent field for what Run then requires.
    /// </summary>
    public  Export_FKRejestry() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// InitializeComponent must run before RegisterFields so the controls exist; parent is set in
    /// between.
    /// </summary>
    public  Export_FKRejestry(iExport_295_308 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 30 exported columns, including
    /// NTPK_Konto on the nested Konto object, so any change to the record refreshes the counter
    /// display.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableFKRejestry.eventUpdate_OkresO += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_RdRejestru += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyRejestru += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_RdDziennika += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_NzRejestru += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzyRejWgObiektow += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SySlow += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakWaluta += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyWaluty += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyFunKwVat += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzyZakupOpiNie += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzySumaZbVat += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakKsDokument += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyAutoDekret += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakNumeracja += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakOkresNum += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyFormatuNum += new System.EventHandler(this.BindControls);
      tableFKRejestry.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_GrupaDok += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_StalaNum += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzyDokVat += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakieDokVat += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyRejestruVat += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_TkursuBank += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_PozVat += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_Komentarz512 += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_OperZaloz += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_DataCzasZaloz += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_Oper += new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Each removal builds a new delegate, which still matches
    /// the added one because C# compares delegates by target and method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableFKRejestry.eventUpdate_OkresO -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_RdRejestru -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyRejestru -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_RdDziennika -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_NzRejestru -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzyRejWgObiektow -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SySlow -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakWaluta -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyWaluty -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyFunKwVat -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzyZakupOpiNie -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzySumaZbVat -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakKsDokument -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyAutoDekret -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakNumeracja -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakOkresNum -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyFormatuNum -= new System.EventHandler(this.BindControls);
      tableFKRejestry.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_GrupaDok -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_StalaNum -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_CzyDokVat -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_JakieDokVat -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_SyRejestruVat -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_TkursuBank -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_PozVat -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_Komentarz512 -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_OperZaloz -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_DataCzasZaloz -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
      tableFKRejestry.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Builds the FieldStack and registers the 30 columns in the same order as the SetFields list
    /// in InitDatabase.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableFKRejestry.RegisterOkresO(reflect);
      tableFKRejestry.RegisterRdRejestru(reflect);
      tableFKRejestry.RegisterSyRejestru(reflect);
      tableFKRejestry.RegisterRdDziennika(reflect);
      tableFKRejestry.RegisterNzRejestru(reflect);
      tableFKRejestry.RegisterCzyRejWgObiektow(reflect);
      tableFKRejestry.RegisterSySlow(reflect);
      tableFKRejestry.RegisterJakWaluta(reflect);
      tableFKRejestry.RegisterSyWaluty(reflect);
      tableFKRejestry.RegisterSyFunKwVat(reflect);
      tableFKRejestry.RegisterCzyZakupOpiNie(reflect);
      tableFKRejestry.RegisterCzySumaZbVat(reflect);
      tableFKRejestry.RegisterJakKsDokument(reflect);
      tableFKRejestry.RegisterSyAutoDekret(reflect);
      tableFKRejestry.RegisterJakNumeracja(reflect);
      tableFKRejestry.RegisterJakOkresNum(reflect);
      tableFKRejestry.RegisterSyFormatuNum(reflect);
      tableFKRejestry.RegisterKonto(reflect);
      tableFKRejestry.RegisterGrupaDok(reflect);
      tableFKRejestry.RegisterStalaNum(reflect);
      tableFKRejestry.RegisterCzyDokVat(reflect);
      tableFKRejestry.RegisterJakieDokVat(reflect);
      tableFKRejestry.RegisterSyRejestruVat(reflect);
      tableFKRejestry.RegisterTkursuBank(reflect);
      tableFKRejestry.RegisterPozVat(reflect);
      tableFKRejestry.RegisterKomentarz512(reflect);
      tableFKRejestry.RegisterOperZaloz(reflect);
      tableFKRejestry.RegisterDataCzasZaloz(reflect);
      tableFKRejestry.RegisterOper(reflect);
      tableFKRejestry.RegisterDataCzas(reflect);
    }

    private void ResetDirty() {
      tableFKRejestry.ResetDirty();
    }

    /// <summary>
    /// Factory that always returns a new form bound to the given parent.
    /// </summary>
    public static Export_FKRejestry Provide(iExport_295_308 parentControl) {
      return new Export_FKRejestry(parentControl);
    }

    /// <summary>
    /// Clears IsActive only once; later calls return at the guard.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize writes this row, then drains any waiting keys.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes this write at most one record per row. Terminate also calls
    /// it, so a row already written by the loop is not appended again. Run sets the flag to true
    /// before any row loads, so a Terminate before the first RowInitialize appends nothing. The
    /// engine receives the report type, two identical argument arrays built from the current record
    /// with one format mask per column (the dates as DD/MM/YYYY), and an empty array.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      IOExport_FKRejestry.Append(typeof(Report_Export_FKRejestry_Export_FKRejestry), new object[] {Language.Str(tableFKRejestry.OkresO, "N#####"), Language.Str(tableFKRejestry.RdRejestru, "XX"), Language.Str(tableFKRejestry.SyRejestru, "XXXXXX"), Language.Str(tableFKRejestry.RdDziennika, "X"), Language.Str(tableFKRejestry.NzRejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.CzyRejWgObiektow, "XXXXX"), Language.Str(tableFKRejestry.SySlow, "XXX"), Language.Str(tableFKRejestry.JakWaluta, "X"), Language.Str(tableFKRejestry.SyWaluty, "XXX"), Language.Str(tableFKRejestry.SyFunKwVat, "XXXXXXXXXX"), Language.Str(tableFKRejestry.CzyZakupOpiNie, "XXXXX"), Language.Str(tableFKRejestry.CzySumaZbVat, "XXXXX"), Language.Str(tableFKRejestry.JakKsDokument, "X"), Language.Str(tableFKRejestry.SyAutoDekret, "XXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.JakNumeracja, "X"), Language.Str(tableFKRejestry.JakOkresNum, "X"), Language.Str(tableFKRejestry.SyFormatuNum, "XXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.GrupaDok, "XXXXXX"), Language.Str(tableFKRejestry.StalaNum, "XXXX"), Language.Str(tableFKRejestry.CzyDokVat, "XXXXX"), Language.Str(tableFKRejestry.JakieDokVat, "X"), Language.Str(tableFKRejestry.SyRejestruVat, "XXXXXX"), Language.Str(tableFKRejestry.TkursuBank, "XXXXXXXX"), Language.Str(tableFKRejestry.PozVat, "XXXXX"), Language.Str(tableFKRejestry.Komentarz512, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.OperZaloz, "XXXXXXXXXX"), Language.Str(tableFKRejestry.DataCzasZaloz, "DD/MM/YYYY"), Language.Str(tableFKRejestry.Oper, "XXXXXXXXXX"), Language.Str(tableFKRejestry.DataCzas, "DD/MM/YYYY")}, new object[] {Language.Str(tableFKRejestry.OkresO, "N#####"), Language.Str(tableFKRejestry.RdRejestru, "XX"), Language.Str(tableFKRejestry.SyRejestru, "XXXXXX"), Language.Str(tableFKRejestry.RdDziennika, "X"), Language.Str(tableFKRejestry.NzRejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.CzyRejWgObiektow, "XXXXX"), Language.Str(tableFKRejestry.SySlow, "XXX"), Language.Str(tableFKRejestry.JakWaluta, "X"), Language.Str(tableFKRejestry.SyWaluty, "XXX"), Language.Str(tableFKRejestry.SyFunKwVat, "XXXXXXXXXX"), Language.Str(tableFKRejestry.CzyZakupOpiNie, "XXXXX"), Language.Str(tableFKRejestry.CzySumaZbVat, "XXXXX"), Language.Str(tableFKRejestry.JakKsDokument, "X"), Language.Str(tableFKRejestry.SyAutoDekret, "XXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.JakNumeracja, "X"), Language.Str(tableFKRejestry.JakOkresNum, "X"), Language.Str(tableFKRejestry.SyFormatuNum, "XXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.GrupaDok, "XXXXXX"), Language.Str(tableFKRejestry.StalaNum, "XXXX"), Language.Str(tableFKRejestry.CzyDokVat, "XXXXX"), Language.Str(tableFKRejestry.JakieDokVat, "X"), Language.Str(tableFKRejestry.SyRejestruVat, "XXXXXX"), Language.Str(tableFKRejestry.TkursuBank, "XXXXXXXX"), Language.Str(tableFKRejestry.PozVat, "XXXXX"), Language.Str(tableFKRejestry.Komentarz512, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFKRejestry.OperZaloz, "XXXXXXXXXX"), Language.Str(tableFKRejestry.DataCzasZaloz, "DD/MM/YYYY"), Language.Str(tableFKRejestry.Oper, "XXXXXXXXXX"), Language.Str(tableFKRejestry.DataCzas, "DD/MM/YYYY")}, new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Reopens the table: it restores the mode, selects the 30 columns, creates the table with an
    /// empty where filter, and orders it by the custom sort if one is set, otherwise by key 1.
    /// Cancel and refresh call it again before reloading row 0. InitSource runs only when a source
    /// exists.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableFKRejestry.SetFields(@"OkresO,RdRejestru,SyRejestru,RdDziennika,NzRejestru,CzyRejWgObiektow,SySlow,JakWaluta,SyWaluty,SyFunKwVat,CzyZakupOpiNie,CzySumaZbVat,JakKsDokument,SyAutoDekret,JakNumeracja,JakOkresNum,SyFormatuNum,Konto,GrupaDok,StalaNum,CzyDokVat,JakieDokVat,SyRejestruVat,TkursuBank,PozVat,Komentarz512,OperZaloz,DataCzasZaloz,Oper,DataCzas");
      tableFKRejestry.CreateTable();
      tableFKRejestry.SetWhereFilter("");
      tableFKRejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKRejestry.GetKey(1, true));
      DataSourcetableFKRejestry = tableFKRejestry.GetSource();
      if (DataSourcetableFKRejestry != null)
        DataSourcetableFKRejestry.InitSource();
    }

    /// <summary>Metoda uruchamia formularz</summary>
    public virtual void Run() {
      // The mode letter and the four flags passed here are taken over as they stand.
      // FinalizeRecord starts true so RowFinalize writes nothing before the first row is
      // initialized.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      // Handlers must be registered before the dialog starts the row loop; DataInitialize then
      // removes and re-adds them around each row read.
      RegisterUpdateHandlers();
      // The output path is the parent's P_Sciezka, trimmed with STrim.
      IOExport_FKRejestry = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_FKRejestry_Export_FKRejestry = new Report_Export_FKRejestry_Export_FKRejestry(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes the body run once. CloseForm raises OnClosed, and OnClosed
    /// calls Terminate again, so the guard prevents a second pass. The pending row is finalized
    /// before IsActive is cleared. Handlers are removed before the identity reset, so later table
    /// changes no longer reach BindControls on a closing form. Generate writes the collected
    /// records, and both output references are then set to null.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // Terminacja aktualnego zadania raportu
      this.RowFinalize();
      this.TaskFinalize();
      executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableFKRejestry = null;
      tableFKRejestry.ResetIdentity();
      if (IOExport_FKRejestry != null)
        IOExport_FKRejestry.Generate();
      IOExport_FKRejestry = null;
      textDataExport_FKRejestry_Export_FKRejestry = null;
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached again through Terminate, does not call
    /// Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (this.Visible && !executionControl.IsOnClosed)
        this.Close();
    }

    /// <summary>
    /// A click on the form's background sends focus back to the control the flow marks as current,
    /// but only while the form is active.
    /// </summary>
    private void Export_FKRejestry_Click(object sender, System.EventArgs e) {
      if (this.executionControl.IsActive) executionControl.FocusCurrent();
    }
    
    /// <summary>Odczytywanie zawartoœci tabeli</summary>
    public virtual bool RowLoadData(int RowNumber) {
      // DisableKeys blocks key handling and BindControls suppresses display updates while the row
      // is read. CurrentDataRow is recorded whether or not the read succeeded.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool ValidRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool ShortCircuit = false;
      // When the row is valid, the display is bound, dirty flags are cleared and the display is
      // bound again. When it is not, the dirty flags are still cleared and keys re-enabled, and
      // the false result ends the row loop in InitializeForm.
      executionControl.BindControls = true;
      if ((ValidRow) & (!ShortCircuit)) {
       // Wszystko OK ? to mo¿na wyœwietliæ dane
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      } else {
       // Brak danych ? to zostajemy w formularzu
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are removed first so the 30 Read calls do not trigger a BindControls per column.
    /// Every exit path re-registers them, including both early false returns. In create mode no row
    /// is read, and each column gets a default of 0, "", false or Dates.InitialDate. Example: with
    /// a source holding 3 rows, RowNumber 3 fails HasRow and returns false, which ends the export
    /// after rows 0 to 2.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        // Powiedz schematowi, ¿e melmero nie jest jeszcze wczytany
        tableFKRejestry.ResetIdentity();
        // Pobieranie danych z pracuj¹cych schematów
        if (DataSourcetableFKRejestry == null) {
          // A null source counts as no row, which makes RowLoadData fail and stops the loop.
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableFKRejestry.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // ReadIdentity runs before the column reads, mirroring the ResetIdentity call just above.
        System.Data.DataRowView rowtableFKRejestry = DataSourcetableFKRejestry.ReadRow(RowNumber);
        tableFKRejestry.ReadIdentity(rowtableFKRejestry);
        tableFKRejestry.ReadOkresO(rowtableFKRejestry);
        tableFKRejestry.ReadRdRejestru(rowtableFKRejestry);
        tableFKRejestry.ReadSyRejestru(rowtableFKRejestry);
        tableFKRejestry.ReadRdDziennika(rowtableFKRejestry);
        tableFKRejestry.ReadNzRejestru(rowtableFKRejestry);
        tableFKRejestry.ReadCzyRejWgObiektow(rowtableFKRejestry);
        tableFKRejestry.ReadSySlow(rowtableFKRejestry);
        tableFKRejestry.ReadJakWaluta(rowtableFKRejestry);
        tableFKRejestry.ReadSyWaluty(rowtableFKRejestry);
        tableFKRejestry.ReadSyFunKwVat(rowtableFKRejestry);
        tableFKRejestry.ReadCzyZakupOpiNie(rowtableFKRejestry);
        tableFKRejestry.ReadCzySumaZbVat(rowtableFKRejestry);
        tableFKRejestry.ReadJakKsDokument(rowtableFKRejestry);
        tableFKRejestry.ReadSyAutoDekret(rowtableFKRejestry);
        tableFKRejestry.ReadJakNumeracja(rowtableFKRejestry);
        tableFKRejestry.ReadJakOkresNum(rowtableFKRejestry);
        tableFKRejestry.ReadSyFormatuNum(rowtableFKRejestry);
        tableFKRejestry.ReadKonto(rowtableFKRejestry);
        tableFKRejestry.ReadGrupaDok(rowtableFKRejestry);
        tableFKRejestry.ReadStalaNum(rowtableFKRejestry);
        tableFKRejestry.ReadCzyDokVat(rowtableFKRejestry);
        tableFKRejestry.ReadJakieDokVat(rowtableFKRejestry);
        tableFKRejestry.ReadSyRejestruVat(rowtableFKRejestry);
        tableFKRejestry.ReadTkursuBank(rowtableFKRejestry);
        tableFKRejestry.ReadPozVat(rowtableFKRejestry);
        tableFKRejestry.ReadKomentarz512(rowtableFKRejestry);
        tableFKRejestry.ReadOperZaloz(rowtableFKRejestry);
        tableFKRejestry.ReadDataCzasZaloz(rowtableFKRejestry);
        tableFKRejestry.ReadOper(rowtableFKRejestry);
        tableFKRejestry.ReadDataCzas(rowtableFKRejestry);
      } else {
        // Powiedz schematowi, ¿e melmero nie jest jeszcze wczytany
        tableFKRejestry.ResetIdentity();
        // Inicjalizacja wszystkich pól domyœlnymi wartoœciami
        tableFKRejestry.OkresO = 0;
        tableFKRejestry.RdRejestru = "";
        tableFKRejestry.SyRejestru = "";
        tableFKRejestry.RdDziennika = "";
        tableFKRejestry.NzRejestru = "";
        tableFKRejestry.CzyRejWgObiektow = false;
        tableFKRejestry.SySlow = "";
        tableFKRejestry.JakWaluta = "";
        tableFKRejestry.SyWaluty = "";
        tableFKRejestry.SyFunKwVat = "";
        tableFKRejestry.CzyZakupOpiNie = false;
        tableFKRejestry.CzySumaZbVat = false;
        tableFKRejestry.JakKsDokument = "";
        tableFKRejestry.SyAutoDekret = "";
        tableFKRejestry.JakNumeracja = "";
        tableFKRejestry.JakOkresNum = "";
        tableFKRejestry.SyFormatuNum = "";
        tableFKRejestry.Konto.NTPK_Konto = "";
        tableFKRejestry.GrupaDok = "";
        tableFKRejestry.StalaNum = "";
        tableFKRejestry.CzyDokVat = false;
        tableFKRejestry.JakieDokVat = "";
        tableFKRejestry.SyRejestruVat = "";
        tableFKRejestry.TkursuBank = "";
        tableFKRejestry.PozVat = "";
        tableFKRejestry.Komentarz512 = "";
        tableFKRejestry.OperZaloz = "";
        tableFKRejestry.DataCzasZaloz = Dates.InitialDate;
        tableFKRejestry.Oper = "";
        tableFKRejestry.DataCzas = Dates.InitialDate;
      }
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>Odczytywanie zestawu klawiszy i interpretacja kodów</summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Keys are refused and the input buffer is cleared while CanAcceptKeys rejects this form or
      // the recordInitControl state.
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
         // Czyœcimy bufor wejœciowy
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays set for the whole pass, and the finally block clears it on every exit,
        // including an exception.
        executionControl.DisableKeys = true;
        string ks;
       // Pobranie klawisza i filtrowanie wszystkich w³aœciwych przypadków
        ks = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(ks))
          return false;
        // Each handler below sets ks to null once it has used the key, so the key is not forwarded
        // by SendKeys at the end. The main program handler gets the first chance.
        ks = Keyboard.PoolKeyBuffer();
       // ****** Zdarzenia programu - KeyEvents
       // ProcessKeys
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(ks, this))
          ks = null;
        if (Keyboard.IsEventKey(ks, EventDefs.EventClose)) {
          Terminate();
          ks = null;
        }
       // Cancel
        if (Keyboard.IsEventKey(ks, EventDefs.EventCancel)) {
          // Cancel and refresh both reopen the table and reload row 0; if row 0 cannot be read,
          // the form terminates.
          InitDatabase();
          if (RowLoadData(0))
            this.BindControls();
          else
            Terminate();
          ks = null;
        }
       // Quit
        if (Keyboard.IsEventKey(ks, EventDefs.EventExit)) {
          Terminate();
          ks = null;
        }
       // Odœwie¿enie wszystkich parametrów bazodanowych
        if (Keyboard.IsEventKey(ks, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            this.BindControls();
          else
            Terminate();
          ks = null;
        }
       // Kontrolka wczeœniejsza
        if (Keyboard.IsEventKey(ks, EventDefs.EventPreviousField)) {
          // Moves focus backward only when the active control does not use this key itself.
          if (!Keyboard.AcceptsKey(ks, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          ks = null;
        }
      // Kontrolka nastêpna
        if (Keyboard.IsEventKey(ks, EventDefs.EventNextField)) {
          // When focus moves and the key is not to be forwarded, true is returned at once.
          // ProcessCmdKey then treats the key as handled, and the recursive drain below is
          // skipped.
          if (!Keyboard.AcceptsKey(ks, this.ActiveControl))
            if (SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))
            return true;
          ks = null;
        }
        // Keys not consumed above pass through the global handler, which may still return a key to
        // forward.
        ks = GlobalEventHandler.HandleGlobalEvents(ks);
       // Przekazywanie klawiszy dalej
        if ((sendKeyBack) && (ks != null))
          Keyboard.SendKeys(ks);
      } finally {
        // Past the finally, the method calls itself to take the next buffered key. It returns
        // false when the buffer is empty or keys are refused.
        executionControl.DisableKeys = false;
      }
     // Wywo³anie rekurencyjne
      ProcessKeys(sendKeyBack);
     // To nie jest wyj¹tek, dlatego przyjmujemy za zdanie, ¿e trzeba wyj¹æ nastêpny klawisz z bufora wejœciowego
      return false;
    }

    /// <summary>Uruchomienie pozbawionego okna, samodzielnego raportu</summary>
    private void InitializeForm() {
      // The ExecutionControl stays on FormStack for the duration of the row loop and is removed
      // after Terminate.
      FormStack.Stack.Add(executionControl);
      this.InitDatabase();
      // Each pass loads a row, runs the init/content/finalize steps that append it to the output,
      // and then applies Insert, Update or Delete according to the current mode. It yields to
      // ApplicationEvents between rows, and the first row that fails to load ends the loop.
      for (int RowNumber = 0;; RowNumber ++) {
        if (!(this.RowLoadData(RowNumber)))
          break;
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (executionControl.IsCreateMode)
          this.tableFKRejestry.Insert();
        if (executionControl.IsUpdateMode)
          this.tableFKRejestry.Update();
        if (executionControl.IsDeleteMode)
          this.tableFKRejestry.Delete();
        executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(executionControl);
      // Terminate has already generated and cleared the engine when its body ran, so this check
      // keeps Generate from running a second time.
      if (IOExport_FKRejestry != null)
        IOExport_FKRejestry.Generate();
      IOExport_FKRejestry = null;
      textDataExport_FKRejestry_Export_FKRejestry = null;
      executionControl.IsActive = false;
      // Closes the form only if it is still visible after Terminate.
      if (this.Visible)
        this.Close();
    }

    private void Export_FKRejestry_Shown(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// When the flow reaches the tab index of recordFinalizeControl (32), it runs itself again with
    /// index 0, which returns true, and then moves focus to the form's next control. Every other
    /// index simply returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is set, so the form gets keys before its controls. The key is queued and then
    /// processed without being sent back.
    /// </summary>
    private void Export_FKRejestry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run has created executionControl or while RowLoadData has binding
    /// switched off. SetValueIfDifferent avoids a redraw when the count has not changed.
    /// </summary>
    private void BindControls() {
      if (executionControl == null) return;
      if (!executionControl.BindControls) return;
      // The value is shown next to the "Melmero:" label. SetValueIfDifferent avoids redrawing when
      // the number is unchanged.
      EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Records the entered control; the status message is cleared only when the current control has
    /// changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records this editor as the previous control and the new active control as current before
    /// running the flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      // Runs the flow only on the first validation from this control in a row, since
      // PreviousControl is set to it right away.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// A key marked to be ignored goes straight to the base class. Any other key is queued, and it
    /// counts as handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the components container when it exists, then the form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the counter label and editor, and the two park controls off-screen at (-500, -500)
    /// with tab indexes 0 and 32. It also sets KeyPreview so key events reach the form first.
    /// </summary>
    private void InitializeComponent() {
      this.SuspendLayout();
      this.EditEmpty_Name = new NumberEditor {BackColor = System.Drawing.SystemColors.ButtonFace, Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter, Enabled = false, Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177))), ForeColor = System.Drawing.SystemColors.WindowText, Location = new System.Drawing.Point(75, 26), Maximum = new decimal(new int[] {1410065407, 2, 0, 0}), Minimum = new decimal(new int[] {0, 0, 0, 0}), Name = "EditEmpty_Name", ReadOnly = true, Size = new System.Drawing.Size(96, 16), TabStop = false, TextAlign = System.Drawing.ContentAlignment.MiddleCenter};
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.LabelMelmero = new WideLabel {AllowBreak = true, BackColor = System.Drawing.SystemColors.ButtonFace, Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177))), ForeColor = System.Drawing.SystemColors.WindowText, Location = new System.Drawing.Point(25, 26), Name = "LabelMelmero", Size = new System.Drawing.Size(42, 13), TabIndex = 0, TabStop = false, Text = "Melmero:"};
      this.recordFinalizeControl = new CursorParkControl {Location = new System.Drawing.Point( -500,  -500), Name = "recordFinalizeControl", Size = new System.Drawing.Size(10, 20), TabIndex = 32};
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl = new CursorParkControl {Location = new System.Drawing.Point( -500,  -500), Name = "recordInitControl", Size = new System.Drawing.Size(10, 20), TabIndex = 0};
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelMelmero);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_FKRejestry";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - FKRejestry";
      this.Click += new System.EventHandler(this.Export_FKRejestry_Click);
      this.Shown += new System.EventHandler(this.Export_FKRejestry_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
