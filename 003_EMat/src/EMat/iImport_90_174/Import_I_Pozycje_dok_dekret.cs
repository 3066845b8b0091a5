/*
 * Runs a form-driven import loop over the rows of one table. Run builds the execution control,
 * hooks the table's update events, opens a text input on the parent's trimmed path and shows the
 * form. InitializeForm, handed to the execution control as its init method, walks row numbers from
 * zero. For each row, RowLoadData fills the table buffer (from the data source, or with blank
 * defaults in create mode), RowFinalize reads one record from the text input into the report
 * object, and the mode flags decide whether the buffer is inserted, updated or deleted. The loop
 * stops when a row can't be loaded or the end of file is reached; Terminate then unhooks events,
 * closes the form and releases the input. Key presses are buffered and drained by ProcessKeys,
 * which maps them to close, cancel, refresh and field-navigation events.
 */
namespace EMat.iImport_90_174
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;

  public class Import_I_Pozycje_dok_dekret : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for that, but most other
    /// members dereference it directly and must not run earlier.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields around this form; every table field registers itself into it there.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the parent's path and closed both by Terminate and at the end of
    /// InitializeForm; the null checks let either run first.
    /// </summary>
    public TextInputEngine IOImport_I_Pozycje_d;
    [ParentProgram(false,true)]
    public iImport_90_174 parent;
    /// <summary>
    /// Set by InitDatabase; while it is null, DataInitialize reports no row outside create mode, so
    /// the row loop ends at once.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableI_Pozycje_dok_dekret;
    /// <summary>
    /// Target of the text input's Read in RowFinalize, so each finalized row pulls one record from
    /// the file into it.
    /// </summary>
    private Report_Import_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret textDataImport_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret;
    private System.ComponentModel.IContainer components;

    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelMelmero;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Buffer for the current row: DataInitialize fills it, the update events below refresh the
    /// form from it, and Insert, Update or Delete in InitializeForm write it back.
    /// </summary>
    public TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekret = new LannoDex.TableI_Pozycje_dok_dekret();



    public Import_I_Pozycje_dok_dekret()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }

    /// <summary>
    /// Run reads parent.P_Sciezka, so a form built with the parameterless constructor needs parent
    /// assigned before Run is called.
    /// </summary>
    public Import_I_Pozycje_dok_dekret(iImport_90_174 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Hooks BindControls to the change event of each of the 32 fields registered in
    /// RegisterFields, so any field assignment refreshes the form. Calls must stay balanced with
    /// UnregisterUpdateHandlers: a second registration makes BindControls run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableI_Pozycje_dok_dekret.eventUpdate_RD_Dokumentu += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_NR_systemu += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_FK += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_dokumentu += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Info1 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Info2 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Info3 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Index += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_1 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_2 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_3 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_4 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_5 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_6 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_7 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_8 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_9 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_10 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_11 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Rok.eventUpdate_Rok += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_partii += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_1 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_2 += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_3.eventUpdate_Tak_Nie_P += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_4.eventUpdate_Tak_Nie_P += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_5.eventUpdate_Tak_Nie_P += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_6.eventUpdate_Data += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_7.eventUpdate_Data += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_8.eventUpdate_Obroty += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_9.eventUpdate_Obroty += 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_10.eventUpdate_Obroty += 
        new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers event for event. Removing a freshly created delegate works
    /// because C# delegates compare equal when they share target and method.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableI_Pozycje_dok_dekret.eventUpdate_RD_Dokumentu -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_NR_systemu -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_FK -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_dokumentu -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Info1 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Info2 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Info3 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Index -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_1 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_2 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_3 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_4 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_5 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_6 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_7 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_8 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_9 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_10 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Kwota_11 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Rok.eventUpdate_Rok -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Nr_partii -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_1 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_2 -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_3.eventUpdate_Tak_Nie_P -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_4.eventUpdate_Tak_Nie_P -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_5.eventUpdate_Tak_Nie_P -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_6.eventUpdate_Data -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_7.eventUpdate_Data -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_8.eventUpdate_Obroty -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_9.eventUpdate_Obroty -= 
        new EventHandler(this.BindControls);
      this.tableI_Pozycje_dok_dekret.Empty_Name_10.eventUpdate_Obroty -= 
        new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Order of registration follows the column order given to SetFields in InitDatabase, after
    /// id_num.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this,false);

      this.tableI_Pozycje_dok_dekret.RegisterRD_Dokumentu(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterNR_systemu(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterFK(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterNr_dokumentu(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterInfo1(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterInfo2(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterInfo3(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterIndex(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_1(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_2(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_3(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_4(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_5(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_6(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_7(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_8(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_9(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_10(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterKwota_11(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterRok(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterNr_partii(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_1(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_2(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_3(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_4(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_5(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_6(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_7(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_8(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_9(this.reflect);
      this.tableI_Pozycje_dok_dekret.RegisterEmpty_Name_10(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableI_Pozycje_dok_dekret.ResetDirty();
    }

    public static Import_I_Pozycje_dok_dekret 
      Provide(iImport_90_174 parentControl)
    {
      return new Import_I_Pozycje_dok_dekret(parentControl);
    }

    /// <summary>
    /// Guarded so a second call, e.g. from Terminate after the loop already ended, changes nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (this.executionControl.IsActive == false)
        return;
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize, so each row gets exactly one Read from the text
    /// input even though Terminate also calls RowFinalize.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The flag makes this run once per row. Example: the loop finalizes row 3 and sets the flag;
    /// if Terminate then calls RowFinalize, it returns at once instead of reading a second record.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord == true)
        return;
      this.executionControl.FinalizeRecord = true;
      this.IOImport_I_Pozycje_d.Read(
        this.textDataImport_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the data source from scratch; both the init path and the cancel and refresh keys
    /// call it before loading row 0.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      // Column list is id_num followed by the 32 registered fields; Index is bracketed as a quoted
      // identifier because INDEX is an SQL keyword.
      this.tableI_Pozycje_dok_dekret.SetFields("id_num,RDDokumentu,NRsystemu,FK,Nrdokumentu,Info1,Info2,Info3,[Index],Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Kwota10,Kwota11,Rok,Nrpartii,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10");
      this.tableI_Pozycje_dok_dekret.CreateTable();
      // An empty filter leaves the rows unrestricted.
      this.tableI_Pozycje_dok_dekret.SetWhereFilter("");
      // A custom sort from the execution control wins; otherwise the order comes from the table's
      // key 1.
      this.tableI_Pozycje_dok_dekret.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableI_Pozycje_dok_dekret.GetKey(1,true));
      this.DataSourcetableI_Pozycje_dok_dekret = this.tableI_Pozycje_dok_dekret.GetSource();
      // A null source is tolerated here; DataInitialize turns it into a failed row load outside
      // create mode.
      if (this.DataSourcetableI_Pozycje_dok_dekret !=(DataEngine)null)
        this.DataSourcetableI_Pozycje_dok_dekret.InitSource();
    }

    /// <summary>
    /// Order matters: handlers, input and report object must exist before ShowDialog, since the
    /// init and flow methods use them while the dialog runs.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('C',true,true,true,true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = 
        new ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = 
        new ExecutionControl.NonparametricMethod(Terminate);
      this.RegisterUpdateHandlers();
      // The parent's path is trimmed before use, so surrounding blanks in P_Sciezka don't reach
      // the text input.
      this.IOImport_I_Pozycje_d = new TextInputEngine(this,Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret = new Report_Import_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Runs once, guarded by IsTerminating, because it can be reached from OnClosed, from the
    /// close, exit, cancel and refresh keys, and from InitializeForm. It finalizes the pending row
    /// first so its record is read before the input is closed.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating == true)
        return;
      this.executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableI_Pozycje_dok_dekret = null;
      this.tableI_Pozycje_dok_dekret.ResetIdentity();
      if (this.IOImport_I_Pozycje_d !=(TextInputEngine)null)
        this.IOImport_I_Pozycje_d.Close();
      this.IOImport_I_Pozycje_d = null;
      this.textDataImport_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, doesn't call
    /// Close again on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible==true && this.executionControl.IsOnClosed==false)
        this.Close();
    }

    /// <summary>
    /// Clicking on the form's background puts focus back on the control the execution control marks
    /// as current, but only while the task is active.
    /// </summary>
    private void Import_I_Pozycje_dok_dekret_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive==false)
        return;
      this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys and binding are switched off while the buffer is filled so the field change events
    /// don't refresh the form half-way. Returns true only when the row was filled and the input is
    /// not at end of file; either failure ends the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool dataInitSuccess = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool eofReached = Files.EOF(this,0,1);
      this.executionControl.BindControls = true;
      if (dataInitSuccess==true && eofReached == false)
      {
        // Binds before ResetDirty so the fresh values count as clean, then binds again once keys
        // are enabled.
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are unhooked for the whole fill so its many field assignments don't each trigger
    /// BindControls; every return path re-hooks them. Outside create mode it needs a data source
    /// holding RowNumber; in create mode it never fails and gives every row the same defaults.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      if (this.executionControl.IsCreateMode == false)
      {
        // Identity is cleared before the null and row checks, so a failed load leaves no stale
        // identity in the buffer.
        this.tableI_Pozycje_dok_dekret.ResetIdentity();
        if (this.DataSourcetableI_Pozycje_dok_dekret==(KMPRuntime.Database.DataEngine)null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (this.DataSourcetableI_Pozycje_dok_dekret.HasRow(RowNumber) == false)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableI_Pozycje_dok_dekret.ReadRow(RowNumber);
        this.tableI_Pozycje_dok_dekret.ReadIdentity(row);
        this.tableI_Pozycje_dok_dekret.ReadRD_Dokumentu(row);
        this.tableI_Pozycje_dok_dekret.ReadNR_systemu(row);
        this.tableI_Pozycje_dok_dekret.ReadFK(row);
        this.tableI_Pozycje_dok_dekret.ReadNr_dokumentu(row);
        this.tableI_Pozycje_dok_dekret.ReadInfo1(row);
        this.tableI_Pozycje_dok_dekret.ReadInfo2(row);
        this.tableI_Pozycje_dok_dekret.ReadInfo3(row);
        this.tableI_Pozycje_dok_dekret.ReadIndex(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_1(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_2(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_3(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_4(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_5(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_6(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_7(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_8(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_9(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_10(row);
        this.tableI_Pozycje_dok_dekret.ReadKwota_11(row);
        this.tableI_Pozycje_dok_dekret.ReadRok(row);
        this.tableI_Pozycje_dok_dekret.ReadNr_partii(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_1(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_2(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_3(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_4(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_5(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_6(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_7(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_8(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_9(row);
        this.tableI_Pozycje_dok_dekret.ReadEmpty_Name_10(row);
      }
      else
      {
        // Blank defaults per field type: empty strings, false flags, zero numbers and the
        // runtime's initial date.
        this.tableI_Pozycje_dok_dekret.ResetIdentity();
        this.tableI_Pozycje_dok_dekret.RD_Dokumentu = "";
        this.tableI_Pozycje_dok_dekret.NR_systemu = "";
        this.tableI_Pozycje_dok_dekret.FK = false;
        this.tableI_Pozycje_dok_dekret.Nr_dokumentu = "";
        this.tableI_Pozycje_dok_dekret.Info1 = "";
        this.tableI_Pozycje_dok_dekret.Info2 = "";
        this.tableI_Pozycje_dok_dekret.Info3 = "";
        this.tableI_Pozycje_dok_dekret.Index = "";
        this.tableI_Pozycje_dok_dekret.Kwota_1 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_2 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_3 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_4 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_5 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_6 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_7 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_8 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_9 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_10 = 0;
        this.tableI_Pozycje_dok_dekret.Kwota_11 = 0;
        this.tableI_Pozycje_dok_dekret.Rok.Rok = 0;
        this.tableI_Pozycje_dok_dekret.Nr_partii = 0;
        this.tableI_Pozycje_dok_dekret.Empty_Name = "";
        this.tableI_Pozycje_dok_dekret.Empty_Name_1 = "";
        this.tableI_Pozycje_dok_dekret.Empty_Name_2 = "";
        this.tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P = false;
        this.tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P = false;
        this.tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P = false;
        this.tableI_Pozycje_dok_dekret.Empty_Name_6.Data = Dates.InitialDate;
        this.tableI_Pozycje_dok_dekret.Empty_Name_7.Data = Dates.InitialDate;
        this.tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty = 0;
        this.tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty = 0;
        this.tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty = 0;
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles at most one buffered key per pass, then calls itself at the end to take the next
    /// one; the chain stops when the buffer is empty or the execution control won't accept keys.
    /// Returns true only when a next-field key moved focus and sendKeyBack is false, which tells
    /// ProcessCmdKey the key is used up. Otherwise it returns false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      try
      {
        if (this.executionControl.CanAcceptKeys(this,this.recordInitControl) == false)
        {
          // Keys arriving while input isn't accepted are thrown away rather than kept for later.
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // Peeks before taking a key so an empty buffer leaves it untouched and ends the chain.
        string bufferedKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(bufferedKey) == true)
          return false;
        bufferedKey = Keyboard.PoolKeyBuffer();
        // The main program sees each key first; if it handles the key, the local checks below are
        // skipped by nulling the key.
        if (Main_Program.Main_Program.This.ProcessKeys(bufferedKey,this)==true)
          bufferedKey = null;
        if (Keyboard.IsEventKey(bufferedKey,EventDefs.EventClose))
        {
          this.Terminate();
          bufferedKey = null;
        }
        if (Keyboard.IsEventKey(bufferedKey,EventDefs.EventCancel))
        {
          // Cancel and refresh both rebuild the data source and reload row 0; if no row can be
          // loaded the form is terminated.
          this.InitDatabase();
          if (this.RowLoadData(0) == true)
            this.BindControls();
          else
            this.Terminate();
          bufferedKey = null;
        }
        if (Keyboard.IsEventKey(bufferedKey,EventDefs.EventExit))
        {
          this.Terminate();
          bufferedKey = null;
        }
        if (Keyboard.IsEventKey(bufferedKey,EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (this.RowLoadData(0) == true)
            this.BindControls();
          else
            this.Terminate();
          bufferedKey = null;
        }
        if (Keyboard.IsEventKey(bufferedKey,EventDefs.EventPreviousField))
        {
          // The key moves focus only when the active control doesn't take it itself; Shift+Tab is
          // sent in its place.
          if (Keyboard.AcceptsKey(bufferedKey,this.ActiveControl)==false)
            Keyboard.SendShiftTabKey();
          bufferedKey = null;
        }
        if (Keyboard.IsEventKey(bufferedKey,EventDefs.EventNextField))
        {
          if (Keyboard.AcceptsKey(bufferedKey,this.ActiveControl)==false)
          {
            // Same rule as the previous-field case; the early return skips the recursive call
            // below, which leaves any keys still buffered for a later call.
            if (this.SelectNextControl(this.ActiveControl,true,true,true,true) == true && sendKeyBack == false)
              return true;
          }
          bufferedKey = null;
        }
        // Keys still unhandled go to the global event handler; one it passes back is re-sent to
        // the form only when sendKeyBack is true.
        bufferedKey = GlobalEventHandler.HandleGlobalEvents(bufferedKey);
        if (sendKeyBack == true && bufferedKey !=(string)null)
          Keyboard.SendKeys(bufferedKey);
      }
      finally
      {
        // Runs even on the early returns, so keys are never left disabled.
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Row loop: load, then RowInitialize, RowContent and RowFinalize, then write back according to
    /// the mode flags. Example: with a data source holding rows 0 to 2 and no earlier end of file,
    /// rows 0, 1 and 2 are processed and RowLoadData(3) fails and stops the loop. The form stays on
    /// FormStack only while the loop runs.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int rowNumber = 0;
      while (this.RowLoadData(rowNumber))
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (this.executionControl.IsCreateMode == true)
          this.tableI_Pozycje_dok_dekret.Insert();
        if (this.executionControl.IsUpdateMode == true)
          this.tableI_Pozycje_dok_dekret.Update();
        if (this.executionControl.IsDeleteMode == true)
          this.tableI_Pozycje_dok_dekret.Delete();
        // Lets the application handle pending events between rows so the form stays responsive
        // during a long import.
        this.executionControl.ApplicationEvents();
        rowNumber++;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Terminate has usually closed and nulled the input already; the null check keeps this
      // second close harmless.
      if (this.IOImport_I_Pozycje_d !=(TextInputEngine)null)
        this.IOImport_I_Pozycje_d.Close();
      this.IOImport_I_Pozycje_d = null;
      this.textDataImport_I_Pozycje_dok_dekret_Import_I_Pozycje_dok_dekret = null;
      this.executionControl.IsActive = false;
      if (this.Visible==true)
        this.Close();
    }

    private void Import_I_Pozycje_dok_dekret_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// When the tab index reaches recordFinalizeControl (34), focus wraps. The inner call with 0
    /// doesn't match 34 and just returns true, and SelectNextControl started from the form itself
    /// picks the first tab stop. It returns true for every index.
    /// </summary>
    public virtual Boolean PerformGUI(int tabIndex,bool direction,bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0,true,true);
        this.SelectNextControl(this,true,true,true,true);
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is on, so the form sees each key before its controls; the key is buffered and
    /// drained without being sent back.
    /// </summary>
    private void Import_I_Pozycje_dok_dekret_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature used for the table's update events; it only forwards to the private
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run has created the execution control or while RowLoadData has binding
    /// turned off. It shows the runtime's iteration counter in the read-only editor;
    /// SetValueIfDifferent skips the update when the value is unchanged.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == (ExecutionControl)null ||
        this.executionControl.BindControls == false)
        return;
      decimal iterator = Runtime.IterCount(this,0);
      this.EditEmpty_Name.SetValueIfDifferent(iterator);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// The status message is cleared only when focus really moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged() == false)
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Records the editor as the previous control and the newly active one as current, then lets
    /// the execution control run its flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// Skips the flow when this parking control was already the previous one, so entering and
    /// leaving it twice in a row runs the flow only once.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl==sender)
        return;
      this.executionControl.PreviousControl = (Control)sender;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Keys marked to be ignored go straight to the base handler. The rest are buffered and
    /// processed; true from ProcessKeys means focus already moved and the key is used up.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false) == true)
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both parking controls sit at -500,-500, off the visible area, so they take focus without
    /// being seen. recordFinalizeControl's tab index of 34 is the value PerformGUI checks for.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelMelmero = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
      this.LabelMelmero.TabIndex = 0;
      this.LabelMelmero.TabStop = false;
      this.LabelMelmero.Text = "Melmero:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 34;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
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
      this.Name = "Import_I_Pozycje_dok_dekret";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - I Pozycje dok.dekret";
      this.Click += new System.EventHandler(this.Import_I_Pozycje_dok_dekret_Click);
      this.Shown += new System.EventHandler(this.Import_I_Pozycje_dok_dekret_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
