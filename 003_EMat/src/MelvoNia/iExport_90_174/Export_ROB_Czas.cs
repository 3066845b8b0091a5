/*
 * Exports every row of the table to a text output as a batch job hosted in a small dialog. Run
 * creates the ExecutionControl, subscribes to the table's update events and opens a
 * TextOutputEngine at the parent's trimmed path before showing the dialog. InitializeForm, wired
 * as the form-init method, loads rows one by one through RowLoadData and DataInitialize, and
 * RowFinalize appends one formatted record per row. Terminate flushes any pending record, removes
 * the subscriptions, closes the form and calls Generate on the output. Keys flow from
 * ProcessCmdKey or KeyDown into a shared buffer that ProcessKeys drains, while EditEmpty_Name
 * displays the iteration count.
 */
#region " KMP Usings "

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

#endregion

namespace EMat.iExport_90_174
{
public class Export_ROB_Czas : System.Windows.Forms.Form
{
    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for that null because field
    /// updates can arrive earlier.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors, with all 25 table fields registered on it.
    /// </summary>
    public FieldStack reflect;
        
    /// <summary>
    /// Created in Run. Terminate calls Generate and then sets it to null, so the later null check
    /// in InitializeForm skips a second Generate.
    /// </summary>
    public TextOutputEngine IOExport_ROB_Czas;
    /// <summary>
    /// Holds the current row's values: DataInitialize fills them and RowFinalize formats them into
    /// the output.
    /// </summary>
    public LannoDex.TableROB_Czas tableROB_Czas = new LannoDex.TableROB_Czas();

    [ParentProgram(false,true)]
    public EMat.iExport_90_174.iExport_90_174 parent;

    /// <summary>
    /// Set by InitDatabase and cleared by Terminate. DataInitialize returns false while it is null,
    /// which ends the row loop.
    /// </summary>
    public DataEngine DataSourcetableROB_Czas;

    /// <summary>
    /// Created in Run and cleared in Terminate. Append receives the type of this report class, not
    /// this instance.
    /// </summary>
    Report_Export_ROB_Czas_Export_ROB_Czas textDataExport_ROB_Czas_Export_ROB_Czas;

    private System.ComponentModel.IContainer components;

#region RecordIndicator Members
    /// <summary>
    /// Read-only, disabled display that BindControls fills with the iteration count.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    /// <summary>
    /// Both park controls sit at (-500, -500). recordInitControl is passed to CanAcceptKeys, and
    /// PerformGUI compares its tab index with recordFinalizeControl's TabIndex of 27.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
#endregion 

    public Export_ROB_Czas()
    {
        InitializeComponent();  
        RegisterFields();  
    }

    /// <summary>
    /// InitializeComponent runs first so the controls exist. The parent is stored before the fields
    /// are registered.
    /// </summary>
    public Export_ROB_Czas(EMat.iExport_90_174.iExport_90_174 parentControl)
    {
        InitializeComponent();  
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to 25 field update events, so any change to a field refreshes the
    /// counter display. It must stay paired with UnregisterUpdateHandlers.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        tableROB_Czas.NrEw.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        tableROB_Czas.Umowa.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
        tableROB_Czas.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Imie_1 += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Imie_2 += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Nr_ID += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Etat += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Nomin_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Pracy_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_50_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_100_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Odprac_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Nocne_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Sw_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_2_zmiana_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_PB_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Nieobecnosci_C += new System.EventHandler(BindControls);
        tableROB_Czas.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Pion += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Komorka += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Stanowisko += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_1 += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_W1_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_W2_C += new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_W3_C += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Removing a freshly created delegate works because delegate equality compares target and
    /// method. DataInitialize calls this so that bulk reads do not trigger BindControls once per
    /// field.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
        tableROB_Czas.NrEw.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        tableROB_Czas.Umowa.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
        tableROB_Czas.Nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Imie_1 -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Imie_2 -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Nr_ID -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Etat -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Nomin_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Pracy_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_50_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_100_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Odprac_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Nocne_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Sw_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_2_zmiana_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_PB_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_Nieobecnosci_C -= new System.EventHandler(BindControls);
        tableROB_Czas.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Pion -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Komorka -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_Stanowisko -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_S_1 -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_W1_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_W2_C -= new System.EventHandler(BindControls);
        tableROB_Czas.eventUpdate_W3_C -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Registers the 25 fields in the same order as the column list in InitDatabase, leaving out
    /// id_num.
    /// </summary>
    void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        tableROB_Czas.RegisterNrEw( this.reflect);
        tableROB_Czas.RegisterUmowa( this.reflect);
        tableROB_Czas.RegisterNazwa( this.reflect);
        tableROB_Czas.RegisterImie_1( this.reflect);
        tableROB_Czas.RegisterImie_2( this.reflect);
        tableROB_Czas.RegisterNr_ID( this.reflect);
        tableROB_Czas.RegisterEtat( this.reflect);
        tableROB_Czas.RegisterS_Nomin_C( this.reflect);
        tableROB_Czas.RegisterS_Pracy_C( this.reflect);
        tableROB_Czas.RegisterS_50_C( this.reflect);
        tableROB_Czas.RegisterS_100_C( this.reflect);
        tableROB_Czas.RegisterS_Odprac_C( this.reflect);
        tableROB_Czas.RegisterS_Nocne_C( this.reflect);
        tableROB_Czas.RegisterS_Sw_C( this.reflect);
        tableROB_Czas.RegisterS_2_zmiana_C( this.reflect);
        tableROB_Czas.RegisterS_PB_C( this.reflect);
        tableROB_Czas.RegisterS_Nieobecnosci_C( this.reflect);
        tableROB_Czas.RegisterZaklad( this.reflect);
        tableROB_Czas.RegisterPion( this.reflect);
        tableROB_Czas.RegisterKomorka( this.reflect);
        tableROB_Czas.RegisterStanowisko( this.reflect);
        tableROB_Czas.RegisterS_1( this.reflect);
        tableROB_Czas.RegisterW1_C( this.reflect);
        tableROB_Czas.RegisterW2_C( this.reflect);
        tableROB_Czas.RegisterW3_C( this.reflect);
    }

    void ResetDirty()
    {
        tableROB_Czas.ResetDirty();
    }

    public static Export_ROB_Czas Provide(EMat.iExport_90_174.iExport_90_174 parentControl)
    {
        return new Export_ROB_Czas(parentControl);
    }

#region Task Events

    public virtual void TaskFinalize()
    {
        // The IsActive check makes any second call a no-op.
        if (!executionControl.IsActive) return;
        executionControl.IsActive = false;
    }

#endregion

#region Row Events

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize so that it writes this row exactly once.
    /// </summary>
    public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;

        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
	}

    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
        // RowFinalize is one-shot per row. Run sets the flag to true, RowInitialize clears it, and
        // a write sets it again. For example, after row 0 is written the flag is true, so the
        // extra call from Terminate returns here without writing.
        if (executionControl.FinalizeRecord) return;

        executionControl.FinalizeRecord = true;

        // Both arrays hold the same 25 values, each formatted by its picture string in column
        // order, and the third array is empty.
        IOExport_ROB_Czas.Append(typeof(Report_Export_ROB_Czas_Export_ROB_Czas),
            new object [] { 
                Language.Str(tableROB_Czas.NrEw.Konto_anal_, "#######P0Z0"),
                Language.Str(tableROB_Czas.Umowa.Nr_kolejny, "####"),
                Language.Str(tableROB_Czas.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableROB_Czas.Imie_1, "UXXXXXXXXXXX"),
                Language.Str(tableROB_Czas.Imie_2, "UXXXXXXXXXXX"),
                Language.Str(tableROB_Czas.Nr_ID, "XXXXXXXX"),
                Language.Str(tableROB_Czas.Etat, "XXXXXXX"),
                Language.Str(tableROB_Czas.S_Nomin_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Pracy_C, "N###.##"),
                Language.Str(tableROB_Czas.S_50_C, "N###.##"),
                Language.Str(tableROB_Czas.S_100_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Odprac_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Nocne_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Sw_C, "N###.##"),
                Language.Str(tableROB_Czas.S_2_zmiana_C, "N###.##"),
                Language.Str(tableROB_Czas.S_PB_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Nieobecnosci_C, "N###.##"),
                Language.Str(tableROB_Czas.Zaklad.SY_zakladu_Z, "###P0Z0"),
                Language.Str(tableROB_Czas.Pion, "UUUUUUU"),
                Language.Str(tableROB_Czas.Komorka, "UUUUUUU"),
                Language.Str(tableROB_Czas.Stanowisko, "UUUUUUU"),
                Language.Str(tableROB_Czas.S_1, "######.##C"),
                Language.Str(tableROB_Czas.W1_C, "N###.##"),
                Language.Str(tableROB_Czas.W2_C, "N###.##"),
                Language.Str(tableROB_Czas.W3_C, "N###.##") }, 
            new object [] { 
                Language.Str(tableROB_Czas.NrEw.Konto_anal_, "#######P0Z0"),
                Language.Str(tableROB_Czas.Umowa.Nr_kolejny, "####"),
                Language.Str(tableROB_Czas.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableROB_Czas.Imie_1, "UXXXXXXXXXXX"),
                Language.Str(tableROB_Czas.Imie_2, "UXXXXXXXXXXX"),
                Language.Str(tableROB_Czas.Nr_ID, "XXXXXXXX"),
                Language.Str(tableROB_Czas.Etat, "XXXXXXX"),
                Language.Str(tableROB_Czas.S_Nomin_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Pracy_C, "N###.##"),
                Language.Str(tableROB_Czas.S_50_C, "N###.##"),
                Language.Str(tableROB_Czas.S_100_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Odprac_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Nocne_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Sw_C, "N###.##"),
                Language.Str(tableROB_Czas.S_2_zmiana_C, "N###.##"),
                Language.Str(tableROB_Czas.S_PB_C, "N###.##"),
                Language.Str(tableROB_Czas.S_Nieobecnosci_C, "N###.##"),
                Language.Str(tableROB_Czas.Zaklad.SY_zakladu_Z, "###P0Z0"),
                Language.Str(tableROB_Czas.Pion, "UUUUUUU"),
                Language.Str(tableROB_Czas.Komorka, "UUUUUUU"),
                Language.Str(tableROB_Czas.Stanowisko, "UUUUUUU"),
                Language.Str(tableROB_Czas.S_1, "######.##C"),
                Language.Str(tableROB_Czas.W1_C, "N###.##"),
                Language.Str(tableROB_Czas.W2_C, "N###.##"),
                Language.Str(tableROB_Czas.W3_C, "N###.##") }, 
            new object[] { });

        // Drains any keys that arrived while the record was being written.
        ProcessKeys(true);
    }

#endregion

#region Database

    /// <summary>
    /// Sets 26 columns (id_num plus the 25 fields) and an empty filter. The sort order is the
    /// custom sort when one is set, otherwise key 1. GetSource may return null, so InitSource is
    /// guarded.
    /// </summary>
    void InitDatabase()
    {
        executionControl.RestoreCurrentMode();

        tableROB_Czas.SetFields("id_num,NrEw,Umowa,Nazwa,Imie1,Imie2,NrID,Etat,SNominC,SPracyC,S50C,S100C,SOdpracC,SNocneC,SSwC,S2zmianaC,SPBC,SNieobecnosciC,Zaklad,Pion,Komorka,Stanowisko,S1,W1C,W2C,W3C");
        tableROB_Czas.CreateTable();
        tableROB_Czas.SetWhereFilter("");
        tableROB_Czas.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Czas.GetKey(1, true));
		DataSourcetableROB_Czas = tableROB_Czas.GetSource();
		if (DataSourcetableROB_Czas != null) DataSourcetableROB_Czas.InitSource();
    }

#endregion

    public virtual void Run()
    {
        // FinalizeRecord starts as true so that a Terminate before any row is loaded writes
        // nothing. The Flow, FormInitMethod and TerminateMethod callbacks connect this form to the
        // execution control.
        executionControl = new ExecutionControl('Q',true,true,true,true);
        executionControl.FinalizeRecord = true;
        executionControl.Flow = new GUIFlowControl(this.PerformGUI); 
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

        // Handlers are subscribed only after executionControl exists, which BindControls needs in
        // order to run.
        RegisterUpdateHandlers();

        IOExport_ROB_Czas = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

        textDataExport_ROB_Czas_Export_ROB_Czas = new Report_Export_ROB_Czas_Export_ROB_Czas(this);

        // Shown last, after the output engine and the report object that InitializeForm and
        // Terminate use have been created.
        executionControl.ShowDialog(this);
    }

// 
// Terminate the form.  The form may be closed externally.
//
    public virtual void Terminate()
    {
        // The IsTerminating flag makes repeated calls return at once, for example the call from
        // OnClosed after CloseForm, or the one from InitializeForm after a key event has already
        // terminated.
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;

        // The pending record is written while the output engine still exists, before Generate runs
        // below.
        RowFinalize();
        TaskFinalize();

        executionControl.IsActive = false;
        UnregisterUpdateHandlers();

        CloseForm();

        DataSourcetableROB_Czas = null;
        tableROB_Czas.ResetIdentity();

        // After Generate the engine is set to null, so the matching block in InitializeForm does
        // nothing.
        if (IOExport_ROB_Czas != null) IOExport_ROB_Czas.Generate();
        IOExport_ROB_Czas = null;

        textDataExport_ROB_Czas_Export_ROB_Czas = null;
    }

    protected override void OnClosed(EventArgs e)
    {
        // IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
        // form is already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed (e);
    }

    public virtual void CloseForm()
    {
        // Close is skipped when the form is hidden or already closing.
        if (!this.Visible || executionControl.IsOnClosed) return;
        Close();
    }

    void Export_ROB_Czas_Click(object sender, System.EventArgs e)
	{
        // Clicking the form returns focus to the current control while the task is active.
        if (executionControl.IsActive) executionControl.FocusCurrent();
	}

// RecordLoad function
//  Gather the fields for one row.
//  This function needs to manage lockout of fields that may be
//  unexpectedly changed because of triggers or procedures.
//  bindControls is true while displaying.
//  disableKeys is true while fields contain new data.

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled and binding stays off while the row is read. isAfterFind is always
        // false, so success alone picks the branch. On success BindControls runs once while keys
        // are still disabled and once after. A false result, such as past the last row, ends the
        // loop in InitializeForm.
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;

        bool success = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        bool isAfterFind = false;
        executionControl.BindControls = true;
        if (success && !isAfterFind)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    bool DataInitialize(int RowNumber)
    {
		// Handlers stay off during the reads. Each exit path, including both early returns,
		// subscribes them again.
		UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode)
        {
            // Outside create mode the identity is cleared first, so a failed read leaves no
            // identity from the previous row.
            tableROB_Czas.ResetIdentity();
            if (DataSourcetableROB_Czas == null) { RegisterUpdateHandlers(); return false; }
            if (!DataSourcetableROB_Czas.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
            DataRowView row = DataSourcetableROB_Czas.ReadRow(RowNumber);

            // The identity is read before the 25 fields, in the order of the column list.
            tableROB_Czas.ReadIdentity( row );
            tableROB_Czas.ReadNrEw( row );
            tableROB_Czas.ReadUmowa( row );
            tableROB_Czas.ReadNazwa( row );
            tableROB_Czas.ReadImie_1( row );
            tableROB_Czas.ReadImie_2( row );
            tableROB_Czas.ReadNr_ID( row );
            tableROB_Czas.ReadEtat( row );
            tableROB_Czas.ReadS_Nomin_C( row );
            tableROB_Czas.ReadS_Pracy_C( row );
            tableROB_Czas.ReadS_50_C( row );
            tableROB_Czas.ReadS_100_C( row );
            tableROB_Czas.ReadS_Odprac_C( row );
            tableROB_Czas.ReadS_Nocne_C( row );
            tableROB_Czas.ReadS_Sw_C( row );
            tableROB_Czas.ReadS_2_zmiana_C( row );
            tableROB_Czas.ReadS_PB_C( row );
            tableROB_Czas.ReadS_Nieobecnosci_C( row );
            tableROB_Czas.ReadZaklad( row );
            tableROB_Czas.ReadPion( row );
            tableROB_Czas.ReadKomorka( row );
            tableROB_Czas.ReadStanowisko( row );
            tableROB_Czas.ReadS_1( row );
            tableROB_Czas.ReadW1_C( row );
            tableROB_Czas.ReadW2_C( row );
            tableROB_Czas.ReadW3_C( row );
        }
        else
        {
            // In create mode the fields get zero or empty defaults, and the method returns true
            // whatever RowNumber is.
            tableROB_Czas.ResetIdentity();
            tableROB_Czas.NrEw.Konto_anal_ = 0;
            tableROB_Czas.Umowa.Nr_kolejny = 0;
            tableROB_Czas.Nazwa.Nazwa_1 = "";
            tableROB_Czas.Imie_1 = "";
            tableROB_Czas.Imie_2 = "";
            tableROB_Czas.Nr_ID = "";
            tableROB_Czas.Etat = "";
            tableROB_Czas.S_Nomin_C = 0;
            tableROB_Czas.S_Pracy_C = 0;
            tableROB_Czas.S_50_C = 0;
            tableROB_Czas.S_100_C = 0;
            tableROB_Czas.S_Odprac_C = 0;
            tableROB_Czas.S_Nocne_C = 0;
            tableROB_Czas.S_Sw_C = 0;
            tableROB_Czas.S_2_zmiana_C = 0;
            tableROB_Czas.S_PB_C = 0;
            tableROB_Czas.S_Nieobecnosci_C = 0;
            tableROB_Czas.Zaklad.SY_zakladu_Z = 0;
            tableROB_Czas.Pion = "";
            tableROB_Czas.Komorka = "";
            tableROB_Czas.Stanowisko = "";
            tableROB_Czas.S_1 = 0;
            tableROB_Czas.W1_C = 0;
            tableROB_Czas.W2_C = 0;
            tableROB_Czas.W3_C = 0;
        }

        RegisterUpdateHandlers();
        return true;
    }

#region Key Handling

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // When keys cannot be accepted, the buffer is cleared so that stale keys are not
            // replayed later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            // The peek with an empty result is what ends the recursion below, because that return
            // bypasses the recursive call.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) return false;

            key = Keyboard.PoolKeyBuffer();

			// The main program gets first chance at the key. When it handles it, the key is set to
			// null and every later check skips it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys( key, this)) key = null;

            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
            // Cancel and refresh both reload from row 0 and terminate the form when there is no
            // row left.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
            // Returns true only when focus actually moved and the caller does not want the key
            // sent back, as with ProcessCmdKey, which then reports the key as handled.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                key = null;
            }

            key = GlobalEventHandler.HandleGlobalEvents(key);

            // A key that nothing consumed is sent back into the input stream only when the caller
            // asked for it.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key); 
        }
        finally
        {
            // Runs on every exit from the try, including the early returns, so keys are never left
            // disabled.
            executionControl.DisableKeys = false;
        }
        // Each call consumes one key, and the recursion repeats until the buffer peek comes back
        // empty.
        ProcessKeys(sendKeyBack);
        return false;
    }

#endregion

    void InitializeForm()
	{
        // The control is pushed onto the form stack for the length of the loop and removed after
        // Terminate.
        FormStack.Stack.Add(executionControl);

        InitDatabase();
        // Row numbers start at 0 and stop at the first row RowLoadData cannot load. Each row runs
        // through initialize, content and finalize, then Insert, Update or Delete according to the
        // mode, then pending application events.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();

            if (executionControl.IsCreateMode) tableROB_Czas.Insert();
            if (executionControl.IsUpdateMode) tableROB_Czas.Update();
            if (executionControl.IsDeleteMode) tableROB_Czas.Delete();

            executionControl.ApplicationEvents();
        }
        Terminate();

        FormStack.Stack.Remove(executionControl);

        if (IOExport_ROB_Czas != null) IOExport_ROB_Czas.Generate();
        IOExport_ROB_Czas = null;

        textDataExport_ROB_Czas_Export_ROB_Czas = null;

        executionControl.IsActive = false;
        // Close runs only while the form is still visible, because Terminate may already have
        // closed it.
        if (this.Visible) Close();
	}

	private void Export_ROB_Czas_Shown(object sender, System.EventArgs e)
	{
		
	}

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // When flow reaches the finalize park control (tab index 27), it restarts at tab index 0
        // and moves focus on to the next control. Every call returns true.
        if (tabIndex == recordFinalizeControl.TabIndex) 
        {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

	void Export_ROB_Czas_KeyDown(object sender, KeyEventArgs e)
	{
        // The key is queued first so that ProcessKeys can pull it from the buffer.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
	}
        
    /// <summary>
    /// Adapter with the EventHandler signature, used by the 25 update subscriptions.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    void BindControls()
    {
        // Does nothing before Run and while RowLoadData is reading a row, when the BindControls
        // flag is false.
        if (executionControl == null || !executionControl.BindControls) return;

        // The counter is cast to decimal for the NumberEditor, and SetValueIfDifferent avoids
        // redundant updates.
        decimal iter = (decimal)Runtime.IterCount(this,0);
        EditEmpty_Name.SetValueIfDifferent(iter);

        Runtime.UpdateActiveControl(this);
    }

	void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		// The status message is cleared only when the focused control actually changed.
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		// The flow runs from the control being left to the control now active.
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); 
	}

	void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// The comparison stops the flow from running twice for the same control when validation
		// repeats.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
		
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Keys marked to be ignored go straight to the base handling, without entering the buffer.
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

		Keyboard.KeyPress(keyData);
		// A true result from ProcessKeys marks the key as handled, so the base class does not also
		// process it.
		if (ProcessKeys(false)) return true;

		return base.ProcessCmdKey(ref msg, keyData);
	}

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

	/// <summary>
	/// EditEmpty_Name is disabled, read-only and has no tab stop, so it only displays values. The
	/// park controls sit off-screen, and KeyPreview lets the form see keys before its controls do.
	/// </summary>
	void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelMelmero = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
		// 
		// LabelMelmero
		// 
		this.LabelMelmero.AllowBreak = true;
		this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
		this.LabelMelmero.Name = "LabelMelmero";
		this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
		this.LabelMelmero.TabIndex = 0;
		this.LabelMelmero.TabStop = false;
		this.LabelMelmero.Text = "Melmero:";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 27;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_ROB_Czas
		// 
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
		this.Name = "Export_ROB_Czas";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - ROB Czas";
		this.Click += new System.EventHandler(this.Export_ROB_Czas_Click);
		this.Shown += new System.EventHandler(this.Export_ROB_Czas_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
}
