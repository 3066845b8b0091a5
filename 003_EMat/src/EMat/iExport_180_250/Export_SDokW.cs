/*
 * Exports a table's rows to a text file through a hidden form: Run builds the execution control,
 * attaches callbacks and opens the output engine on the parent's path, and InitializeForm,
 * registered as the form-init callback, loads rows one at a time into tableSDokW and appends each
 * row's 27 column values to that output. The loaded row lives in tableSDokW, and the flags on
 * executionControl (FinalizeRecord, IsTerminating, IsActive, BindControls, DisableKeys) decide
 * when a row is written, when keys are handled and when shutdown has already run. Terminate is the
 * shared exit path for the loop, for window closing and for close, exit, cancel and refresh keys.
 * Run must come first, because nearly every other method dereferences executionControl without a
 * null check.
 */
using EMat.Main_Program;
using LannoDex;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using System;
using System.Windows.Forms;
using System.Data;

namespace EMat.iExport_180_250
{
public partial class Export_SDokW : Form
{
    /// <summary>
    /// Created in Run; BindControls is the only method here that tolerates it being null, so the
    /// form is usable only after Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, with every table column registered against this
    /// form.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run; RowFinalize appends one record per row to it, and Generate is called on it
    /// exactly once because it is set to null right after the first Generate.
    /// </summary>
    public TextOutputEngine IOExport_SDokW;
    
    /// <summary>
    /// Set only by the one-argument constructor; Run reads parent.P_Sciezka, so an instance from
    /// the parameterless constructor needs parent assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_180_250 parent;
    
    /// <summary>
    /// Filled by InitDatabase; when it is null DataInitialize returns false, so no rows are loaded
    /// and the export loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableSDokW;
    /// <summary>
    /// Holds the values of the row currently loaded; DataInitialize overwrites them for each row
    /// and RowFinalize reads them when writing the export line.
    /// </summary>
    public TableSDokW tableSDokW = new TableSDokW();
    /// <summary>
    /// Created in Run and cleared on shutdown; the Append call in RowFinalize passes the report
    /// type, not this instance.
    /// </summary>
    private Report_Export_SDokW_Export_SDokW textDataExport_SDokW_Export_SDokW;

    /// <summary>
    /// Leaves parent null, so Run cannot be called until parent is set.
    /// </summary>
    public Export_SDokW()
    {
        InitializeComponent();
        RegisterFields();
    }
    
    /// <summary>
    /// Constructor used by Provide; parent must be set before Run reads the output path from it.
    /// </summary>
    public Export_SDokW(iExport_180_250 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 27 columns, so any field change
    /// refreshes the row counter shown in EditEmpty_Name. Each += adds a further subscription, so
    /// this must stay paired with UnregisterUpdateHandlers or BindControls would run several times
    /// per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableSDokW.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        tableSDokW.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
        tableSDokW.Przych.eventUpdate_Plus_minus_P += BindControls;
        tableSDokW.Rozch.eventUpdate_Plus_minus_P += BindControls;
        tableSDokW.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Prod.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.SprzEx.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Likw.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.MM.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Nied.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Nadw.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Pr.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Poz.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Zlec.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.BylaOper.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        tableSDokW.Prz.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Logical_24.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Logical_25.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Logical_26.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokW.Logical_27.eventUpdate_Tak_Nie_P += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; DataInitialize calls it before writing fields so a row
    /// load does not fire BindControls once per column, and Terminate calls it before the table is
    /// reset.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableSDokW.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        tableSDokW.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
        tableSDokW.Przych.eventUpdate_Plus_minus_P -= BindControls;
        tableSDokW.Rozch.eventUpdate_Plus_minus_P -= BindControls;
        tableSDokW.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Prod.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.SprzEx.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Likw.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.MM.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Nied.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Nadw.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Pr.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Poz.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Zlec.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.BylaOper.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        tableSDokW.Prz.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Logical_24.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Logical_25.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Logical_26.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokW.Logical_27.eventUpdate_Tak_Nie_P -= BindControls;
    }

    /// <summary>
    /// Registers the 27 columns in the same order as the column list given to SetFields in
    /// InitDatabase and as the values written in RowFinalize.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        
        tableSDokW.RegisterSyDok(reflect);
        tableSDokW.RegisterNaDok(reflect);
        tableSDokW.RegisterPrzych(reflect);
        tableSDokW.RegisterRozch(reflect);
        tableSDokW.RegisterZakupKr(reflect);
        tableSDokW.RegisterZakupIm(reflect);
        tableSDokW.RegisterProd(reflect);
        tableSDokW.RegisterSprzKr(reflect);
        tableSDokW.RegisterSprzEx(reflect);
        tableSDokW.RegisterLikw(reflect);
        tableSDokW.RegisterZWmag(reflect);
        tableSDokW.RegisterMM(reflect);
        tableSDokW.RegisterNied(reflect);
        tableSDokW.RegisterNadw(reflect);
        tableSDokW.RegisterPr(reflect);
        tableSDokW.RegisterPoz(reflect);
        tableSDokW.RegisterAutoFK(reflect);
        tableSDokW.RegisterZlec(reflect);
        tableSDokW.RegisterAutoMM(reflect);
        tableSDokW.RegisterBylaOper(reflect);
        tableSDokW.RegisterAutoWyp(reflect);
        tableSDokW.RegisterPartSyDok(reflect);
        tableSDokW.RegisterPrz(reflect);
        tableSDokW.RegisterLogical_24(reflect);
        tableSDokW.RegisterLogical_25(reflect);
        tableSDokW.RegisterLogical_26(reflect);
        tableSDokW.RegisterLogical_27(reflect);
        
    }
    
    /// <summary>
    /// Called after every row load in RowLoadData, so the values just read start out with no
    /// pending changes.
    /// </summary>
    private void ResetDirty()
    {
        tableSDokW.ResetDirty();
    }

    /// <summary>
    /// Factory equivalent to the one-argument constructor.
    /// </summary>
    public static Export_SDokW Provide(iExport_180_250 parentControl)
    {
        return new Export_SDokW(parentControl);
    }

    /// <summary>
    /// Only clears IsActive, and does nothing if it is already clear, so calling it twice is
    /// harmless.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive) return;
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize to write this row; then any queued keys are handled
    /// before the row is processed.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Does nothing besides draining the key queue between row initialization and finalization.
    /// </summary>
    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    /// <summary>
    /// Run sets FinalizeRecord to true, so a RowFinalize before the first RowInitialize writes
    /// nothing; after writing it sets the flag again, so the extra call made by Terminate after the
    /// loop adds no duplicate line for the last row.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        // Both value arrays are identical, 27 entries each in column order: the two
        // three-character "UUU" fields, the twenty-character name, and the single-character "X"
        // fields formatted with each column's range. The third argument is an empty array.
        IOExport_SDokW.Append(typeof(Report_Export_SDokW_Export_SDokW),new object[]{
            Language.Str(tableSDokW.SyDok.SY_dokumentu_Z,"UUU"),
            Language.Str(tableSDokW.NaDok.Nazwa_dokumentu,"XXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableSDokW.Przych.Plus_minus_P,"X",tableSDokW.Przych.range_Plus_minus_P),
            Language.Str(tableSDokW.Rozch.Plus_minus_P,"X",tableSDokW.Rozch.range_Plus_minus_P),
            Language.Str(tableSDokW.ZakupKr.Tak_Nie_P,"X",tableSDokW.ZakupKr.range_Tak_Nie_P),
            Language.Str(tableSDokW.ZakupIm.Tak_Nie_P,"X",tableSDokW.ZakupIm.range_Tak_Nie_P),
            Language.Str(tableSDokW.Prod.Tak_Nie_P,"X",tableSDokW.Prod.range_Tak_Nie_P),
            Language.Str(tableSDokW.SprzKr.Tak_Nie_P,"X",tableSDokW.SprzKr.range_Tak_Nie_P),
            Language.Str(tableSDokW.SprzEx.Tak_Nie_P,"X",tableSDokW.SprzEx.range_Tak_Nie_P),
            Language.Str(tableSDokW.Likw.Tak_Nie_P,"X",tableSDokW.Likw.range_Tak_Nie_P),
            Language.Str(tableSDokW.ZWmag.Tak_Nie_P,"X",tableSDokW.ZWmag.range_Tak_Nie_P),
            Language.Str(tableSDokW.MM.Tak_Nie_P,"X",tableSDokW.MM.range_Tak_Nie_P),
            Language.Str(tableSDokW.Nied.Tak_Nie_P,"X",tableSDokW.Nied.range_Tak_Nie_P),
            Language.Str(tableSDokW.Nadw.Tak_Nie_P,"X",tableSDokW.Nadw.range_Tak_Nie_P),
            Language.Str(tableSDokW.Pr.Tak_Nie_P,"X",tableSDokW.Pr.range_Tak_Nie_P),
            Language.Str(tableSDokW.Poz.Tak_Nie_P,"X",tableSDokW.Poz.range_Tak_Nie_P),
            Language.Str(tableSDokW.AutoFK.Tak_Nie_P,"X",tableSDokW.AutoFK.range_Tak_Nie_P),
            Language.Str(tableSDokW.Zlec.Tak_Nie_P,"X",tableSDokW.Zlec.range_Tak_Nie_P),
            Language.Str(tableSDokW.AutoMM.Tak_Nie_P,"X",tableSDokW.AutoMM.range_Tak_Nie_P),
            Language.Str(tableSDokW.BylaOper.Tak_Nie_P,"X",tableSDokW.BylaOper.range_Tak_Nie_P),
            Language.Str(tableSDokW.AutoWyp.Tak_Nie_P,"X",tableSDokW.AutoWyp.range_Tak_Nie_P),
            Language.Str(tableSDokW.PartSyDok.SY_dokumentu_Z,"UUU"),
            Language.Str(tableSDokW.Prz.Tak_Nie_P,"X",tableSDokW.Prz.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_24.Tak_Nie_P,"X",tableSDokW.Logical_24.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_25.Tak_Nie_P,"X",tableSDokW.Logical_25.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_26.Tak_Nie_P,"X",tableSDokW.Logical_26.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_27.Tak_Nie_P,"X",tableSDokW.Logical_27.range_Tak_Nie_P)},new object[]{
            Language.Str(tableSDokW.SyDok.SY_dokumentu_Z,"UUU"),
            Language.Str(tableSDokW.NaDok.Nazwa_dokumentu,"XXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableSDokW.Przych.Plus_minus_P,"X",tableSDokW.Przych.range_Plus_minus_P),
            Language.Str(tableSDokW.Rozch.Plus_minus_P,"X",tableSDokW.Rozch.range_Plus_minus_P),
            Language.Str(tableSDokW.ZakupKr.Tak_Nie_P,"X",tableSDokW.ZakupKr.range_Tak_Nie_P),
            Language.Str(tableSDokW.ZakupIm.Tak_Nie_P,"X",tableSDokW.ZakupIm.range_Tak_Nie_P),
            Language.Str(tableSDokW.Prod.Tak_Nie_P,"X",tableSDokW.Prod.range_Tak_Nie_P),
            Language.Str(tableSDokW.SprzKr.Tak_Nie_P,"X",tableSDokW.SprzKr.range_Tak_Nie_P),
            Language.Str(tableSDokW.SprzEx.Tak_Nie_P,"X",tableSDokW.SprzEx.range_Tak_Nie_P),
            Language.Str(tableSDokW.Likw.Tak_Nie_P,"X",tableSDokW.Likw.range_Tak_Nie_P),
            Language.Str(tableSDokW.ZWmag.Tak_Nie_P,"X",tableSDokW.ZWmag.range_Tak_Nie_P),
            Language.Str(tableSDokW.MM.Tak_Nie_P,"X",tableSDokW.MM.range_Tak_Nie_P),
            Language.Str(tableSDokW.Nied.Tak_Nie_P,"X",tableSDokW.Nied.range_Tak_Nie_P),
            Language.Str(tableSDokW.Nadw.Tak_Nie_P,"X",tableSDokW.Nadw.range_Tak_Nie_P),
            Language.Str(tableSDokW.Pr.Tak_Nie_P,"X",tableSDokW.Pr.range_Tak_Nie_P),
            Language.Str(tableSDokW.Poz.Tak_Nie_P,"X",tableSDokW.Poz.range_Tak_Nie_P),
            Language.Str(tableSDokW.AutoFK.Tak_Nie_P,"X",tableSDokW.AutoFK.range_Tak_Nie_P),
            Language.Str(tableSDokW.Zlec.Tak_Nie_P,"X",tableSDokW.Zlec.range_Tak_Nie_P),
            Language.Str(tableSDokW.AutoMM.Tak_Nie_P,"X",tableSDokW.AutoMM.range_Tak_Nie_P),
            Language.Str(tableSDokW.BylaOper.Tak_Nie_P,"X",tableSDokW.BylaOper.range_Tak_Nie_P),
            Language.Str(tableSDokW.AutoWyp.Tak_Nie_P,"X",tableSDokW.AutoWyp.range_Tak_Nie_P),
            Language.Str(tableSDokW.PartSyDok.SY_dokumentu_Z,"UUU"),
            Language.Str(tableSDokW.Prz.Tak_Nie_P,"X",tableSDokW.Prz.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_24.Tak_Nie_P,"X",tableSDokW.Logical_24.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_25.Tak_Nie_P,"X",tableSDokW.Logical_25.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_26.Tak_Nie_P,"X",tableSDokW.Logical_26.range_Tak_Nie_P),
            Language.Str(tableSDokW.Logical_27.Tak_Nie_P,"X",tableSDokW.Logical_27.range_Tak_Nie_P)},new object[0]);
        // Handles keys queued while the line was written, for example a close key, before the loop
        // moves on.
        ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the row source: restores the execution mode, selects the 27 columns, sets an empty
    /// filter and orders by the custom sort if one is set, otherwise by GetKey(1,true). If
    /// GetSource returns null the field stays null and the next RowLoadData returns false.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        
        tableSDokW.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Logical_24,Logical_25,Logical_26,Logical_27");
        tableSDokW.CreateTable();
        tableSDokW.SetWhereFilter("");
        tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1,true));
        
        DataSourcetableSDokW = tableSDokW.GetSource();
        if(DataSourcetableSDokW != null) DataSourcetableSDokW.InitSource();
    }

    /// <summary>
    /// The order matters: the callbacks, the update handlers, the output engine and the report
    /// object must all exist before ShowDialog, because InitializeForm and RowFinalize use them.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q',true,true,true,true);
        // Starts true so RowFinalize writes nothing until RowInitialize arms it for a loaded row.
        executionControl.FinalizeRecord = true;
        ((ExecutionControl)executionControl).Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
            
        RegisterUpdateHandlers();
        
        // The output target is the parent's P_Sciezka with surrounding blanks trimmed.
        IOExport_SDokW = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
        textDataExport_SDokW_Export_SDokW = new Report_Export_SDokW_Export_SDokW(this);
            
        executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// IsTerminating makes this run once, although it is reached from InitializeForm, OnClosed and
    /// several key events. RowFinalize runs first so an armed row is still written before the
    /// handlers are detached, the form closes and the output is generated.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        
        UnregisterUpdateHandlers();
        
        // Close raises OnClosed, which calls Terminate again; that call returns at once because
        // IsTerminating is already set.
        CloseForm();

        DataSourcetableSDokW = null;
        tableSDokW.ResetIdentity();
        
        // Generating here and setting the field to null means the same check in InitializeForm
        // finds null, so the output is produced once.
        if(IOExport_SDokW != null) IOExport_SDokW.Generate();
        IOExport_SDokW = null;
        textDataExport_SDokW_Export_SDokW = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not call
    /// Close on a form already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (!(!this.Visible || executionControl.IsOnClosed)) Close();
    }

    /// <summary>
    /// While the task is active, clicking the form returns focus to the control the execution
    /// control tracks as current.
    /// </summary>
    private void Export_SDokW_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive) executionControl.FocusCurrent();
    }
    
    /// <summary>
    /// Loads row RowNumber into tableSDokW with keys and binding disabled, and returns true if the
    /// row was loaded. On success the display is bound once before ResetDirty and again after keys
    /// are re-enabled; on failure the flags are restored without binding.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        bool rowSkipped;

        executionControl.DisableKeys = true;
        executionControl.BindControls = false;

        bool rowLoaded = DataInitialize(RowNumber);

        // Updated even when the load failed, so after the loop it holds the first row number that
        // was not found.
        executionControl.CurrentDataRow = RowNumber;

        rowSkipped = false;
                
        executionControl.BindControls = true;
        if (rowLoaded && !rowSkipped)
        {
            this.BindControls();
                
            ResetDirty();
            executionControl.DisableKeys = false;
                
            this.BindControls();
            return true;
        }
            
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Detaches the update handlers while writing fields, and every return path re-attaches them,
    /// so each event keeps exactly one BindControls subscription. In create mode no source is read:
    /// every field is set to an empty string or false and the method returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
            tableSDokW.ResetIdentity();
            if (DataSourcetableSDokW == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
                
            // This ends the export loop: with three rows, calls for 0, 1 and 2 succeed and the
            // call for 3 returns false.
            if (!DataSourcetableSDokW.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            // The identity is read before the columns, which are read in the same order used by
            // SetFields.
            DataRowView rowProvider = DataSourcetableSDokW.ReadRow(RowNumber);
            tableSDokW.ReadIdentity(rowProvider);
            tableSDokW.ReadSyDok(rowProvider);
            tableSDokW.ReadNaDok(rowProvider);
            tableSDokW.ReadPrzych(rowProvider);
            tableSDokW.ReadRozch(rowProvider);
            tableSDokW.ReadZakupKr(rowProvider);
            tableSDokW.ReadZakupIm(rowProvider);
            tableSDokW.ReadProd(rowProvider);
            tableSDokW.ReadSprzKr(rowProvider);
            tableSDokW.ReadSprzEx(rowProvider);
            tableSDokW.ReadLikw(rowProvider);
            tableSDokW.ReadZWmag(rowProvider);
            tableSDokW.ReadMM(rowProvider);
            tableSDokW.ReadNied(rowProvider);
            tableSDokW.ReadNadw(rowProvider);
            tableSDokW.ReadPr(rowProvider);
            tableSDokW.ReadPoz(rowProvider);
            tableSDokW.ReadAutoFK(rowProvider);
            tableSDokW.ReadZlec(rowProvider);
            tableSDokW.ReadAutoMM(rowProvider);
            tableSDokW.ReadBylaOper(rowProvider);
            tableSDokW.ReadAutoWyp(rowProvider);
            tableSDokW.ReadPartSyDok(rowProvider);
            tableSDokW.ReadPrz(rowProvider);
            tableSDokW.ReadLogical_24(rowProvider);
            tableSDokW.ReadLogical_25(rowProvider);
            tableSDokW.ReadLogical_26(rowProvider);
            tableSDokW.ReadLogical_27(rowProvider);

        }
        else
        {
            tableSDokW.ResetIdentity();
            tableSDokW.SyDok.SY_dokumentu_Z = "";
            tableSDokW.NaDok.Nazwa_dokumentu = "";
            tableSDokW.Przych.Plus_minus_P = "";
            tableSDokW.Rozch.Plus_minus_P = "";
            tableSDokW.ZakupKr.Tak_Nie_P = false;
            tableSDokW.ZakupIm.Tak_Nie_P = false;
            tableSDokW.Prod.Tak_Nie_P = false;
            tableSDokW.SprzKr.Tak_Nie_P = false;
            tableSDokW.SprzEx.Tak_Nie_P = false;
            tableSDokW.Likw.Tak_Nie_P = false;
            tableSDokW.ZWmag.Tak_Nie_P = false;
            tableSDokW.MM.Tak_Nie_P = false;
            tableSDokW.Nied.Tak_Nie_P = false;
            tableSDokW.Nadw.Tak_Nie_P = false;
            tableSDokW.Pr.Tak_Nie_P = false;
            tableSDokW.Poz.Tak_Nie_P = false;
            tableSDokW.AutoFK.Tak_Nie_P = false;
            tableSDokW.Zlec.Tak_Nie_P = false;
            tableSDokW.AutoMM.Tak_Nie_P = false;
            tableSDokW.BylaOper.Tak_Nie_P = false;
            tableSDokW.AutoWyp.Tak_Nie_P = false;
            tableSDokW.PartSyDok.SY_dokumentu_Z = "";
            tableSDokW.Prz.Tak_Nie_P = false;
            tableSDokW.Logical_24.Tak_Nie_P = false;
            tableSDokW.Logical_25.Tak_Nie_P = false;
            tableSDokW.Logical_26.Tak_Nie_P = false;
            tableSDokW.Logical_27.Tak_Nie_P = false;
        }
            
        RegisterUpdateHandlers();
        return true;
    }
    
    /// <summary>
    /// Takes one key from the buffer, runs it through the main program, the form's own events and
    /// the global handler, then calls itself for the next key until the buffer is empty or keys
    /// cannot be accepted. The finally block re-enables keys even on the early returns. It returns
    /// true only for a next-field key that moved focus while sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // When keys cannot be accepted, the whole buffer is discarded rather than kept for
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            
            executionControl.DisableKeys = true;
                
            // Peek before pool, so an empty buffer ends the recursion without removing anything.
            string Key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(Key)) return false;
            
            Key = Keyboard.PoolKeyBuffer();

            // A key consumed by the main program is set to null so none of the checks below act on
            // it.
            if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) Key = null;

            if (Keyboard.IsEventKey(Key,EventDefs.EventClose))
            {
                Terminate();
                Key = null;
            }

            // Cancel and view-refresh both rebuild the source and reload from row 0; if row 0
            // cannot be loaded the form terminates.
            if (Keyboard.IsEventKey(Key,EventDefs.EventCancel))
            {
                InitDatabase();
                if(RowLoadData(0)) BindControls();
                else Terminate();
                Key = null;
            }

            if (Keyboard.IsEventKey(Key,EventDefs.EventExit))
            {
                Terminate();
                Key = null;
            }

            if (Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if(RowLoadData(0)) BindControls();
                else Terminate();
                Key = null;
            }

            // Shift+Tab is sent only when the active control does not take the key itself.
            if (Keyboard.IsEventKey(Key,EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(Key,this.ActiveControl)) Keyboard.SendShiftTabKey();
                Key = null;
            }
            
            if (Keyboard.IsEventKey(Key,EventDefs.EventNextField))
            {
                // When focus moved and the key is not to be resent, the method returns at once and
                // leaves any remaining keys in the buffer.
                if (!Keyboard.AcceptsKey(Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                Key = null;
            }
            
            // A key left unhandled goes to the global handler, and whatever it returns is sent
            // back to the keyboard when sendKeyBack is true.
            Key = GlobalEventHandler.HandleGlobalEvents(Key);

            if(sendKeyBack && Key != null) Keyboard.SendKeys(Key);
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        
        // Recursion handles the next queued key; it stops when the peek finds the buffer empty or
        // keys cannot be accepted.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Runs the export: rows are loaded from 0 upward until RowLoadData fails, and each row goes
    /// through initialize, content and finalize, then an insert, update or delete according to the
    /// current mode, then application events. With two rows, rows 0 and 1 are written and the call
    /// for row 2 ends the loop.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);

        InitDatabase();
        for (int I = 0; RowLoadData(I); I++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            
            if (executionControl.IsCreateMode)
            {
                tableSDokW.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableSDokW.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableSDokW.Delete();
            }
            executionControl.ApplicationEvents();
        }
        
        // Terminate already generates the output and clears the engine, so the checks on
        // IOExport_SDokW below find it null in this path.
        Terminate();
        FormStack.Stack.Remove(executionControl);

        if (IOExport_SDokW != null) IOExport_SDokW.Generate();
        IOExport_SDokW = null;
        textDataExport_SDokW_Export_SDokW = null;
        
        executionControl.IsActive = false;
        
        // Closing a still-visible form reaches OnClosed, whose Terminate call returns immediately.
        if (this.Visible) Close();
    }

    private void Export_SDokW_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (TabIndex 29), the nested call with tabIndex 0 does
    /// not match and returns, and focus then moves to the next control from the form itself. Every
    /// path returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }

        return true;
    }

    /// <summary>
    /// Queues the key and processes it without resending unhandled keys.
    /// </summary>
    private void Export_SDokW_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature adapter so the field update events can call BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Skipped while RowLoadData has binding disabled or before Run; otherwise shows the IterCount
    /// value in EditEmpty_Name, writing it only when it differs.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls) return;
        decimal I = Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(I);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records this control as current and clears the status message when focus has moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Records the editor as the control left and the newly active control as current, then runs
    /// the execution flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = (Control)EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The guard stops the flow from running again when this control is already recorded as the
    /// previous one.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        return;
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// Keys marked to be ignored go straight to the base handling; all others are queued and
    /// processed, and a key counts as handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }
}
}
