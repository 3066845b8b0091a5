/*
 * Hosts a small data-entry form inside a parent program: the user types two integers
 * (PAR_stan_koszt_ and PAR_mat_odpow_), and each value is looked up, together with the parent's
 * PAR_symbol_zakladu.SY_zakladu_Z, in a linked table whose name field is then shown read-only
 * beside it. Provide returns either the shared instance, reset, or a new one. Run builds an
 * ExecutionControl whose form-init callback, InitializeForm, calls InitDatabase and then
 * RowLoadData(0), which reaches DataInitialize. Changing either entered value raises an update
 * event that re-runs the matching lookup and rebinds the controls. PerformGUI checks the found
 * flags as focus moves forward, and ProcessKeys drains the shared key buffer, handling close,
 * cancel, refresh, zoom and navigation events.
 */
using System.Windows.Forms;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
public class Pobierz_stan_koszt_i_mat_odp: System.Windows.Forms.UserControl
{
    /// <summary>
    /// The one instance handed out by Provide and shared by every caller; OnParentChanged clears it
    /// when the control leaves its container, so the next Provide builds a fresh one.
    /// </summary>
    private static Pobierz_stan_koszt_i_mat_odp singleton;

    /// <summary>
    /// Created in Run; BindControls tolerates null here, but the event handlers and key processing
    /// dereference it without checking.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt on each RegisterFields call, with the data fields and table columns registered under
    /// display names.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Supplies PAR_symbol_zakladu.SY_zakladu_Z, which filters both lookups, and the o_k_ flag that
    /// RowLoadData treats as skip mode; the loaders and TaskInitialize need it set.
    /// </summary>
    [ParentProgram(false, true)]
    public OLD_Pobierz_miesrokzaklad parent;

    /// <summary>
    /// Holds the lookup row matched on three values (plant symbol, PAR_stan_koszt_,
    /// PAR_mat_odpow_); ResetData replaces the object, so update handlers must be re-subscribed on
    /// the new instance.
    /// </summary>
    public TableSMod tableSModLink15 = new TableSMod();
    /// <summary>
    /// Null until InitDatabase runs and again after ResetData; both loaders skip all work while it
    /// is null.
    /// </summary>
    DataEngine DataSource15tableSMod;

    /// <summary>
    /// Holds the lookup row matched on two values (plant symbol and PAR_stan_koszt_) and is
    /// replaced in ResetData like the other table.
    /// </summary>
    public TableStanKosz tableStanKoszLink23 = new TableStanKosz();
    /// <summary>
    /// Null until InitDatabase; the loaders skip this table while it is null.
    /// </summary>
    DataEngine DataSource23tableStanKosz;

    /// <summary>
    /// Sub-program references are filled on demand from ClassRepository; Terminate, CloseForm and
    /// ProcessKeys forward to each only when it is non-null.
    /// </summary>
    public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
    public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
    public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// The entered value whose Konto_anal_ update event reloads both lookups through
    /// Update_PAR_stan_koszt_.
    /// </summary>
    private DataKonto_anal_ data_PAR_stan_koszt_ = new DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ PAR_stan_koszt_ { get { return this.data_PAR_stan_koszt_; } }
    /// <summary>
    /// The entered value whose Konto_anal_ update event reloads only the SMod lookup.
    /// </summary>
    private DataKonto_anal_ data_PAR_mat_odpow_ = new DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ PAR_mat_odpow_ { get { return this.data_PAR_mat_odpow_; } }
    /// <summary>
    /// Set true when the SMod lookup finds a row and false otherwise; PerformGUI refuses to move
    /// forward past the second editor while it is false.
    /// </summary>
    private DataTak_Nie_P data_jest_mat_odpow_ = new DataTak_Nie_P();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P jest_mat_odpow_ { get { return this.data_jest_mat_odpow_; } }

    /// <summary>
    /// Set true when the StanKosz lookup finds a row; PerformGUI refuses to move forward past the
    /// first editor while it is false.
    /// </summary>
    private DataTak_Nie_P data_jest_stan_kosztow = new DataTak_Nie_P();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P jest_stan_kosztow { get { return this.data_jest_stan_kosztow; } }

    /// <summary>
    /// Two number editors bound to the entered values, each paired with a text editor showing the
    /// looked-up name; both text editors start disabled.
    /// </summary>
    public NumberEditor EditPAR_stan_koszt_Konto_anal_;
    public TextEditor EdittableStanKoszLink23_NaStan_nazwa;
    public NumberEditor EditPAR_mat_odpow_Konto_anal_;
    public TextEditor EdittableSModLink15_NaMOd_nazwa;
    /// <summary>
    /// The two "*" buttons beside the number editors; a click queues a user-action event for the
    /// previously focused control.
    /// </summary>
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;

    /// <summary>
    /// Off-screen park controls marking the start and end of a record in tab order; when the flow
    /// reaches the finalize marker's tab index, PerformGUI loads the next row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so the lookups and TaskInitialize cannot run until parent is assigned.
    /// </summary>
    public Pobierz_stan_koszt_i_mat_odp()
    {
        InitializeComponent();
        this.RegisterFields();
    }

    /// <summary>
    /// Used by Provide; the parent is assigned before RegisterFields so it is available to any
    /// later lookup.
    /// </summary>
    public Pobierz_stan_koszt_i_mat_odp(OLD_Pobierz_miesrokzaklad parentControl)
    {
        InitializeComponent();
        this.parent = parentControl;
        this.RegisterFields();
    }

    #region Handlers

    /// <summary>
    /// Both tables filter on PAR_stan_koszt_, so both are reloaded before the controls are rebound.
    /// </summary>
    void Update_PAR_stan_koszt_(object sender, EventArgs e)
    {
        this.LoadTableRow15tableSMod();
        this.LoadTableRow23tableStanKosz();
        this.BindControls();
    }

    /// <summary>
    /// Only the SMod filter uses PAR_mat_odpow_, so the StanKosz row is left as it is.
    /// </summary>
    void Update_PAR_mat_odpow_(object sender, EventArgs e)
    {
        this.LoadTableRow15tableSMod();
        this.BindControls();
    }

    #endregion Handlers

    #region Table Optimization

    /// <summary>
    /// Load the appropriate table row based on the link condition and filters
    /// </summary>
    void LoadTableRow15tableSMod()
    {
        // Each parameter gets the same value for Min and Max, and the filter built in InitDatabase
        // references only the Min names, so the query is an equality match.
        if(DataSource15tableSMod != null)
        {
            // Update queries used by data source
            DataSource15tableSMod.AddQuery("SyZakMin", tableSModLink15.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource15tableSMod.AddQuery("SyZakMax", tableSModLink15.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource15tableSMod.AddQuery("SyStanMin", tableSModLink15.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource15tableSMod.AddQuery("SyStanMax", tableSModLink15.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource15tableSMod.AddQuery("SyMOdMin", tableSModLink15.PrepareSyMOd
                (PAR_mat_odpow_.Konto_anal_));
            DataSource15tableSMod.AddQuery("SyMOdMax", tableSModLink15.PrepareSyMOd
                (PAR_mat_odpow_.Konto_anal_));
            // Re-runs the query with the parameters just set; without it the previous result set
            // would still be read.
            DataSource15tableSMod.ReinitSource();
        }
        if(DataSource15tableSMod != null)
        {
            // Only the first row in the order set in InitDatabase is used; any further matches are
            // ignored.
            if(DataSource15tableSMod.HasRow(0))
            {
                DataRowView reader = DataSource15tableSMod.ReadRow(0);
                tableSModLink15.ReadIdentity(reader);
                tableSModLink15.ReadSyZak(reader);
                tableSModLink15.ReadSyStan(reader);
                tableSModLink15.ReadSyMOd(reader);
                tableSModLink15.ReadNaMOd(reader);
                // The flag write raises its update event, which calls BindControls while handlers
                // are registered.
                jest_mat_odpow_.Tak_Nie_P = true;
            }
            else
            {
                // On no match every column is cleared. For example, plant 5, stan 120 and mat 7
                // with no row matching SyZak=5, SyStan=120 and SyMOd=7 gives an empty NaMOd.nazwa,
                // so the name editor goes blank and jest_mat_odpow_ becomes false.
                tableSModLink15.ResetIdentity();
                tableSModLink15.SyZak.SY_zakladu_Z = 0;
                tableSModLink15.SyStan.Konto_anal_ = 0;
                tableSModLink15.SyMOd.Konto_anal_ = 0;
                tableSModLink15.NaMOd.nazwa = "";
                jest_mat_odpow_.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Load the appropriate table row based on the link condition and filters
    /// </summary>
    void LoadTableRow23tableStanKosz()
    {
        if(DataSource23tableStanKosz != null)
        {
            // Update queries used by data source
            DataSource23tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink23.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource23tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink23.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource23tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink23.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource23tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink23.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource23tableStanKosz.ReinitSource();
        }
        if(DataSource23tableStanKosz != null)
        {
            if(DataSource23tableStanKosz.HasRow(0))
            {
                DataRowView reader = DataSource23tableStanKosz.ReadRow(0);
                tableStanKoszLink23.ReadIdentity(reader);
                tableStanKoszLink23.ReadSyZak(reader);
                tableStanKoszLink23.ReadSyStan(reader);
                tableStanKoszLink23.ReadNaStan(reader);
                jest_stan_kosztow.Tak_Nie_P = true;
            }
            else
            {
                tableStanKoszLink23.ResetIdentity();
                tableStanKoszLink23.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink23.SyStan.Konto_anal_ = 0;
                tableStanKoszLink23.NaStan.nazwa = "";
                jest_stan_kosztow.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// The entered values route to the lookup handlers and every other field routes straight to
    /// BindControls; subscribing twice without unsubscribing would run each handler twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        this.PAR_stan_koszt_.eventUpdate_Konto_anal_ += this.Update_PAR_stan_koszt_;
        this.PAR_mat_odpow_.eventUpdate_Konto_anal_ += this.Update_PAR_mat_odpow_;
        jest_mat_odpow_.eventUpdate_Tak_Nie_P += this.BindControls;
        tableSModLink15.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
        tableSModLink15.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
        tableSModLink15.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
        tableSModLink15.NaMOd.eventUpdate_nazwa += this.BindControls;
        jest_stan_kosztow.eventUpdate_Tak_Nie_P += this.BindControls;
        tableStanKoszLink23.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
        tableStanKoszLink23.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
        tableStanKoszLink23.NaStan.eventUpdate_nazwa += this.BindControls;
    }

    /// <summary>
    /// Must run against the same table objects that RegisterUpdateHandlers subscribed to, which is
    /// why ResetData calls it before replacing the tables.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
        this.PAR_stan_koszt_.eventUpdate_Konto_anal_ -= this.Update_PAR_stan_koszt_;
        this.PAR_mat_odpow_.eventUpdate_Konto_anal_ -= this.Update_PAR_mat_odpow_;
        jest_mat_odpow_.eventUpdate_Tak_Nie_P -= this.BindControls;
        tableSModLink15.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
        tableSModLink15.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
        tableSModLink15.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
        tableSModLink15.NaMOd.eventUpdate_nazwa -= this.BindControls;
        jest_stan_kosztow.eventUpdate_Tak_Nie_P -= this.BindControls;
        tableStanKoszLink23.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
        tableStanKoszLink23.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
        tableStanKoszLink23.NaStan.eventUpdate_nazwa -= this.BindControls;
    }

    /// <summary>
    /// Registers the two entered values, both found flags and every linked table column with a new
    /// FieldStack, replacing any previous one.
    /// </summary>
    void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        data_PAR_stan_koszt_.Register(reflect, "PAR stan. koszt.");
        data_PAR_mat_odpow_.Register(reflect, "PAR mat. odpow.");
        data_jest_mat_odpow_.Register(reflect, "jest mat. odpow.");
        tableSModLink15.RegisterSyZak(reflect);
        tableSModLink15.RegisterSyStan(reflect);
        tableSModLink15.RegisterSyMOd(reflect);
        tableSModLink15.RegisterNaMOd(reflect);
        data_jest_stan_kosztow.Register(reflect, "jest stan. kosztow");
        tableStanKoszLink23.RegisterSyZak(reflect);
        tableStanKoszLink23.RegisterSyStan(reflect);
        tableStanKoszLink23.RegisterNaStan(reflect);
    }

    /// <summary>
    /// Clears the dirty marks on every field and on both tables; callers run it right after loading
    /// so loaded data does not count as a user change.
    /// </summary>
    void ResetDirty()
    {
        PAR_stan_koszt_.isDirty_Konto_anal_ = false;
        PAR_mat_odpow_.isDirty_Konto_anal_ = false;
        jest_mat_odpow_.isDirty_Tak_Nie_P = false;
        jest_stan_kosztow.isDirty_Tak_Nie_P = false;
        tableSModLink15.ResetDirty();
        tableStanKoszLink23.ResetDirty();
    }

    /// <summary>
    /// ORs the dirty marks together; once one is true the later IsDirty calls on the tables are
    /// skipped by short-circuit evaluation. Terminate and RowLoadData finalize a row only when this
    /// returns true.
    /// </summary>
    bool IsDirty()
    {
        bool isDirty = false;
        isDirty = isDirty || PAR_stan_koszt_.isDirty_Konto_anal_;
        isDirty = isDirty || PAR_mat_odpow_.isDirty_Konto_anal_;
        isDirty = isDirty || jest_mat_odpow_.isDirty_Tak_Nie_P;
        isDirty = isDirty || jest_stan_kosztow.isDirty_Tak_Nie_P;
        isDirty = isDirty || tableSModLink15.IsDirty();
        isDirty = isDirty || tableStanKoszLink23.IsDirty();
        return isDirty;
    }

    #endregion Table Optimization

    /// <summary>
    /// On the reuse path the instance is re-enabled, given the new parent and cleared by ResetData.
    /// Provide does not start the program; the caller still has to call Run.
    /// </summary>
    public static Pobierz_stan_koszt_i_mat_odp Provide(OLD_Pobierz_miesrokzaklad
        parentControl)
    {
        // If no singleton yet, allocate a new instance.
        // If the program already exists but a different parent, or it is not shown,
        // then a new instance is required
        if(singleton == null ||
            Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
            !singleton.Visible) singleton = new Pobierz_stan_koszt_i_mat_odp
                (parentControl);
        else
        {
            // If it is the same parent, just reset to reuse the existing copy
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    /// <summary>
    /// The order matters: handlers come off the old tables before they are replaced, and they are
    /// re-registered on the new ones afterwards.
    /// </summary>
    void ResetData()
    {
        // Show the record start marker again
        recordInitControl.Visible = true;
        // Recreate table definitions
        this.UnregisterUpdateHandlers();
        // Fresh table objects discard the previously loaded lookup rows along with their identity
        // and dirty state.
        tableSModLink15 = new TableSMod();
        tableStanKoszLink23 = new TableStanKosz();
        // Reset data fields
        PAR_stan_koszt_.Reset();
        PAR_mat_odpow_.Reset();
        jest_mat_odpow_.Reset();
        jest_stan_kosztow.Reset();
        // Reset data source
        DataSource15tableSMod = null;
        DataSource23tableStanKosz = null;
        // Set records as unmodified
        this.ResetDirty();
        // Re-register update handlers and fields
        this.RegisterUpdateHandlers();
        this.RegisterFields();
    }

    /// <summary>
    /// Clears the parent's o_k_ flag so RowLoadData does not start in skip mode. BindControls is
    /// switched off around the write, so this control's BindControls returns early during it.
    /// </summary>
    void TaskInitialize()
    {
        executionControl.BindControls = false;
        parent.o_k_.Tak_Nie_P = false;
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Safe to call repeatedly; only the first call while active clears IsActive.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if(!executionControl.IsActive)
        {
            return;
        }
        // Mark the task as no longer active
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the start marker and clears FinalizeRecord so the next RowFinalize for this row runs.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord keeps this to one run per row until RowInitialize clears it again. Both
    /// tables are written in update mode and in create mode.
    /// </summary>
    public virtual void RowFinalize()
    {
        if(executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        // Table updates only in update or create mode
        if(executionControl.IsUpdateMode)
        {
            tableSModLink15.Update();
            tableStanKoszLink23.Update();
        }
        if(executionControl.IsCreateMode)
        {
            tableSModLink15.Update();
            tableStanKoszLink23.Update();
        }
    }

    /// <summary>
    /// Defines columns, filter and order for both tables; the filter parameters are filled in later
    /// by the loaders. Init, cancel and refresh all call this, and each call replaces both data
    /// sources.
    /// </summary>
    void InitDatabase()
    {
        // Database define statements for table SMod
        tableSModLink15.SetFields("SyZak,SyStan,SyMOd,NaMOd");
        tableSModLink15.CreateTable();
        // Filter by link
        tableSModLink15.SetWhereFilter("(SyZak = @SyZakMin) AND " +
            "(SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
        tableSModLink15.SetOrder(tableSModLink15.GetKey(1, true));
        DataSource15tableSMod = tableSModLink15.GetSource();
        // Database define statements for table StanKosz
        tableStanKoszLink23.SetFields("SyZak,SyStan,NaStan");
        tableStanKoszLink23.CreateTable();
        // Filter by link
        tableStanKoszLink23.SetWhereFilter("(SyZak = @SyZakMin) AND " +
            "(SyStan = @SyStanMin)");
        tableStanKoszLink23.SetOrder(tableStanKoszLink23.GetKey(1, true));
        DataSource23tableStanKosz = tableStanKoszLink23.GetSource();
    }

    /// <summary>
    /// Execute the program
    /// </summary>
    public virtual void Run()
    {
        // Handlers are registered before ShowControl, and InitializeForm, set as the form-init
        // callback, loads the first row.
        executionControl = new ExecutionControl('M', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        executionControl.FormInitMethod = this.InitializeForm;
        executionControl.TerminateMethod = this.Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowControl(this, parent);
    }

    /// <summary>
    /// A null argument leaves that value unchanged. A given value is written to field_Konto_anal_,
    /// not to the Konto_anal_ property that the editors and sub-programs use.
    /// </summary>
    public virtual void Run(System.Nullable<int> ParamPAR_stan_koszt_,
        System.Nullable<int> ParamPAR_mat_odpow_)
    {
        if(ParamPAR_stan_koszt_.HasValue) this.PAR_stan_koszt_.field_Konto_anal_ =
            ParamPAR_stan_koszt_.Value;
        if(ParamPAR_mat_odpow_.HasValue) this.PAR_mat_odpow_.field_Konto_anal_ =
            ParamPAR_mat_odpow_.Value;
        Run();
    }

    /// <summary>
    /// Terminate the program
    /// </summary>
    public virtual void Terminate()
    {
        // Protect against repeated calls
        if(executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // Finalize row if needed
        if(executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        // Finalize and close managed sub-programs
        if(ProgStanowiska_kosztow_NEW_SL != null)
        {
            ProgStanowiska_kosztow_NEW_SL.Terminate();
        }
        if(ProgiKomunikatVerify_PROC != null)
        {
            ProgiKomunikatVerify_PROC.Terminate();
        }
        if(ProgSL_Analityk_F5_NEW != null)
        {
            ProgSL_Analityk_F5_NEW.Terminate();
        }
        if(ProgMaterialnie_odpowiedz_SL != null)
        {
            ProgMaterialnie_odpowiedz_SL.Terminate();
        }
        if(ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Parent becomes null when the control is removed from its container, for example by CloseForm
    /// or by the window closing, so the shared instance is dropped and the program ends.
    /// </summary>
    protected override void OnParentChanged(EventArgs e)
    {
        if(Parent == null)
        {
            // Terminate to prevent IsActive and flag windows around
            // when exited with close button
            singleton = null;
            Terminate();
        }
        base.OnParentChanged(e);
    }

    /// <summary>
    /// Removing this control from Parent.Controls sets Parent to null, which raises OnParentChanged
    /// and runs Terminate.
    /// </summary>
    public virtual void CloseForm()
    {
        // Close down managed sub-programs
        if(ProgStanowiska_kosztow_NEW_SL != null)
        {
            ProgStanowiska_kosztow_NEW_SL.CloseForm();
        }
        if(ProgiKomunikatVerify_PROC != null)
        {
            ProgiKomunikatVerify_PROC.CloseForm();
        }
        if(ProgSL_Analityk_F5_NEW != null)
        {
            ProgSL_Analityk_F5_NEW.CloseForm();
        }
        if(ProgMaterialnie_odpowiedz_SL != null)
        {
            ProgMaterialnie_odpowiedz_SL.CloseForm();
        }
        if(ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        // Always destroy form for this singleton program,
        // to prevent problems with its references from parent
        // program (which may be another program instance)
        if(Parent != null)
        {
            Visible = false;
            Parent.Controls.Remove(this);
        }
    }

    /// <summary>
    /// Clicking the form background returns focus to the control the execution state marks as
    /// current.
    /// </summary>
    void Pobierz_stan_koszt_i_mat_odp_Click(object sender, EventArgs e)
    {
        if(executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Load a row of data from a row index within current query
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // If previously displayed a row, close it out
        executionControl.DisableKeys = true;
        if(executionControl.IsEditing && IsDirty() &&
            executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // Check for skipping way down the list
        bool result;
        bool SkipMode = parent.o_k_.Tak_Nie_P;
        // Skip mode applies only after a first row has been shown (CurrentDataRow is not -1), so
        // the initial load always happens.
        if(executionControl.CurrentDataRow != -1)
        {
            if(SkipMode)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Binding is off during the load so field writes do not refresh the UI row by row.
        executionControl.BindControls = false;
        result = DataInitialize(RowNumber);
        // Set the current row number
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        if(result)
        {
            // Rebind controls to fully synchronize the UI
            this.BindControls();
            this.ResetDirty();
            executionControl.DisableKeys = false;
            this.RowInitialize();
            this.BindControls();
            return true;
        }
        else
        {
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Repeats both loaders with the update handlers detached, so the flag and column writes do not
    /// fire BindControls; the handlers are re-registered at the end.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
        // Unregister so table GET operations do not trigger spurious UI updates
        UnregisterUpdateHandlers();
        // Identities are cleared first so a table whose source is still null keeps no identity
        // from an earlier row.
        tableSModLink15.ResetIdentity();
        tableStanKoszLink23.ResetIdentity();
        // Load the linked row of table SMod
        if(DataSource15tableSMod != null)
        {
            // Update queries used by data source
            DataSource15tableSMod.AddQuery("SyZakMin", tableSModLink15.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource15tableSMod.AddQuery("SyZakMax", tableSModLink15.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource15tableSMod.AddQuery("SyStanMin", tableSModLink15.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource15tableSMod.AddQuery("SyStanMax", tableSModLink15.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource15tableSMod.AddQuery("SyMOdMin", tableSModLink15.PrepareSyMOd
                (PAR_mat_odpow_.Konto_anal_));
            DataSource15tableSMod.AddQuery("SyMOdMax", tableSModLink15.PrepareSyMOd
                (PAR_mat_odpow_.Konto_anal_));
            DataSource15tableSMod.ReinitSource();
        }
        if(DataSource15tableSMod != null)
        {
            if(DataSource15tableSMod.HasRow(0))
            {
                DataRowView reader = DataSource15tableSMod.ReadRow(0);
                tableSModLink15.ReadIdentity(reader);
                tableSModLink15.ReadSyZak(reader);
                tableSModLink15.ReadSyStan(reader);
                tableSModLink15.ReadSyMOd(reader);
                tableSModLink15.ReadNaMOd(reader);
                jest_mat_odpow_.Tak_Nie_P = true;
            }
            else
            {
                tableSModLink15.ResetIdentity();
                tableSModLink15.SyZak.SY_zakladu_Z = 0;
                tableSModLink15.SyStan.Konto_anal_ = 0;
                tableSModLink15.SyMOd.Konto_anal_ = 0;
                tableSModLink15.NaMOd.nazwa = "";
                jest_mat_odpow_.Tak_Nie_P = false;
            }
        }
        // Load the linked row of table StanKosz
        if(DataSource23tableStanKosz != null)
        {
            // Update queries used by data source
            DataSource23tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink23.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource23tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink23.PrepareSyZak
                (parent.PAR_symbol_zakladu.SY_zakladu_Z));
            DataSource23tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink23.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource23tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink23.PrepareSyStan
                (PAR_stan_koszt_.Konto_anal_));
            DataSource23tableStanKosz.ReinitSource();
        }
        if(DataSource23tableStanKosz != null)
        {
            if(DataSource23tableStanKosz.HasRow(0))
            {
                DataRowView reader = DataSource23tableStanKosz.ReadRow(0);
                tableStanKoszLink23.ReadIdentity(reader);
                tableStanKoszLink23.ReadSyZak(reader);
                tableStanKoszLink23.ReadSyStan(reader);
                tableStanKoszLink23.ReadNaStan(reader);
                jest_stan_kosztow.Tak_Nie_P = true;
            }
            else
            {
                tableStanKoszLink23.ResetIdentity();
                tableStanKoszLink23.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink23.SyStan.Konto_anal_ = 0;
                tableStanKoszLink23.NaStan.nazwa = "";
                jest_stan_kosztow.Tak_Nie_P = false;
            }
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Process queued macro keystrokes
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Process managed sub-programs keyboard
            if(ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
            if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            if(ProgSL_Analityk_F5_NEW != null) ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
            if(ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
            if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            // Returning here or on an empty buffer ends the chain of calls made at the end of this
            // method.
            if(!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
            executionControl.DisableKeys = true;
            String key = Keyboard.PeekKeyBuffer();
            if(String.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at the key; if it consumes it, every later
            // check sees null.
            if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            // Close - terminate form
            if(Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel - reload data
            if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                this.InitDatabase();
                if(this.RowLoadData(0)) this.BindControls();
                else Terminate();
                key = null;
            }
            // Exit program
            if(Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            // Zoom
            if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
            {
                if(EditPAR_stan_koszt_Konto_anal_.ContainsFocus || ActiveControl ==
                    EditPAR_stan_koszt_Konto_anal_)
                {
                    if(key != null)
                    {
                        if(executionControl.BindControls && EditPAR_stan_koszt_Konto_anal_.Enabled
                            && !EditPAR_stan_koszt_Konto_anal_.ReadOnly &&
                            EditPAR_stan_koszt_Konto_anal_.IsUserModified)
                        {
                            PAR_stan_koszt_.Konto_anal_ = (int)EditPAR_stan_koszt_Konto_anal_.Value;
                        }
                        ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
                        ProgStanowiska_kosztow_NEW_SL.Run(parent.PAR_symbol_zakladu.SY_zakladu_Z,
                            PAR_stan_koszt_.Konto_anal_,
                            true);
                        parent.PAR_symbol_zakladu.SY_zakladu_Z =
                            ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                        PAR_stan_koszt_.Konto_anal_ =
                            ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                }
                // The second lookup also receives PAR_stan_koszt_, and it can overwrite the plant
                // symbol, PAR_stan_koszt_ and PAR_mat_odpow_.
                if(EditPAR_mat_odpow_Konto_anal_.ContainsFocus || ActiveControl ==
                    EditPAR_mat_odpow_Konto_anal_)
                {
                    if(key != null)
                    {
                        if(executionControl.BindControls && EditPAR_mat_odpow_Konto_anal_.Enabled
                            && !EditPAR_mat_odpow_Konto_anal_.ReadOnly &&
                            EditPAR_mat_odpow_Konto_anal_.IsUserModified)
                        {
                            PAR_mat_odpow_.Konto_anal_ = (int)EditPAR_mat_odpow_Konto_anal_.Value;
                        }
                        ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
                        ProgMaterialnie_odpowiedz_SL.Run(parent.PAR_symbol_zakladu.SY_zakladu_Z,
                            PAR_stan_koszt_.Konto_anal_,
                            PAR_mat_odpow_.Konto_anal_,
                            true);
                        parent.PAR_symbol_zakladu.SY_zakladu_Z =
                            ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                        PAR_stan_koszt_.Konto_anal_ =
                            ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                        PAR_mat_odpow_.Konto_anal_ =
                            ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                }
                // A zoom is swallowed even when focus is on neither number editor.
                key = null;
            }
            // Refresh
            if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                this.InitDatabase();
                if(this.RowLoadData(0)) this.BindControls();
                else Terminate();
                key = null;
            }
            // Previous field - simulate shift-tab
            if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if(!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // Next field - move to the next control
            if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // Returns true only when focus actually moved and the key came from KeyDown
                // (sendKeyBack false), skipping the rest.
                if(!Keyboard.AcceptsKey(key, ActiveControl) &&
                    SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }
                key = null;
            }
            // Anything other than special control keys continues below
            if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                this.BindControls();
                key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                this.BindControls();
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if(sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // Repeats the whole pass so queued keys are handled one per call until the buffer is empty
        // or CanAcceptKeys refuses.
        this.ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// TaskInitialize clears skip mode before the first load. Terminate runs only after the flow,
    /// PerformGUI and binding have run, so a failed load still leaves the form bound first.
    /// </summary>
    void InitializeForm()
    {
        this.TaskInitialize();
        bool result = true;
        this.InitDatabase();
        result = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, ActiveControl);
        // A tab index of 0 matches none of the PerformGUI checks (3, 28, 10 and 31 with the
        // current tab indices).
        this.PerformGUI(0, true, true);
        this.BindControls();
        if(!result) Terminate();
    }

    void Pobierz_stan_koszt_i_mat_odp_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each check fires when the index passed in is one past an editor's TabIndex. For example,
    /// with no StanKosz row for the entered stan value, a forward move with index 3 (TabIndex 2
    /// plus one) shows the error sub-program, sets the status message, refocuses the editor and
    /// returns false. When the last key was Esc the check is skipped.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if(tabIndex == EditPAR_stan_koszt_Konto_anal_.TabIndex + 1)
        {
            if(!jest_stan_kosztow.Tak_Nie_P &&
                !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                if(direction)
                {
                    if(direction)
                    {
                        ProgiKomunikatVerify_PROC =
                            ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Błędny symbol " +
                            "stanowiska kosztów");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol " +
                            "stanowiska kosztów");
                        Runtime.Focus(EditPAR_stan_koszt_Konto_anal_);
                        return false;
                    }
                }
            }
            ProcessKeys(true);
        }
        // A keyboard move forward past the StanKosz name sets the parent's o_k_ flag, which
        // RowLoadData then treats as skip mode.
        if(tabIndex == EdittableStanKoszLink23_NaStan_nazwa.TabIndex + 1)
        {
            if(direction)
            {
                if(keyboard)
                {
                    parent.o_k_.Tak_Nie_P = true;
                }
            }
            ProcessKeys(true);
        }
        // The same check as for the first editor, using jest_mat_odpow_ and index 10 (TabIndex 9
        // plus one).
        if(tabIndex == EditPAR_mat_odpow_Konto_anal_.TabIndex + 1)
        {
            if(!jest_mat_odpow_.Tak_Nie_P &&
                !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                if(direction)
                {
                    if(direction)
                    {
                        ProgiKomunikatVerify_PROC =
                            ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Błędny symbol");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol");
                        Runtime.Focus(EditPAR_mat_odpow_Konto_anal_);
                        return false;
                    }
                }
            }
            ProcessKeys(true);
        }
        // Reaching the end marker restores the start marker, tabs back to the start and loads the
        // next row; if that load fails, the program terminates.
        if(tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            // Simulate tab
            SelectNextControl(this, true, true, true, true);
            if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
        }
        return true;
    }

    /// <summary>
    /// The key goes into the shared buffer and is processed with sendKeyBack false, so unhandled
    /// keys are not sent back.
    /// </summary>
    void Pobierz_stan_koszt_i_mat_odp_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature used for the field update subscriptions.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Does nothing until Run has created executionControl, or while its BindControls flag is off.
    /// All four editors become read-only in select mode, and values are pushed only when they
    /// differ from what is shown.
    /// </summary>
    void BindControls()
    {
        if(executionControl == null || !executionControl.BindControls)
        {
            return;
        }
        EditPAR_stan_koszt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        // The int field is widened to decimal because the NumberEditor value is decimal.
        decimal EditPAR_stan_koszt_Konto_anal_Value = PAR_stan_koszt_.Konto_anal_;
        EditPAR_stan_koszt_Konto_anal_.SetValueIfDifferent(EditPAR_stan_koszt_Konto_anal_Value);
        EdittableStanKoszLink23_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
        string EdittableStanKoszLink23_NaStan_nazwavalue = tableStanKoszLink23.NaStan.nazwa;
        EdittableStanKoszLink23_NaStan_nazwa.SetTextIfDifferent
            (EdittableStanKoszLink23_NaStan_nazwavalue);
        EditPAR_mat_odpow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal EditPAR_mat_odpow_Konto_anal_Value = PAR_mat_odpow_.Konto_anal_;
        EditPAR_mat_odpow_Konto_anal_.SetValueIfDifferent(EditPAR_mat_odpow_Konto_anal_Value);
        EdittableSModLink15_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
        string EdittableSModLink15_NaMOd_nazwavalue = tableSModLink15.NaMOd.nazwa;
        EdittableSModLink15_NaMOd_nazwa.SetTextIfDifferent
            (EdittableSModLink15_NaMOd_nazwavalue);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control, and clears the status message (for example an earlier error)
    /// when the current control has changed.
    /// </summary>
    void EditPAR_stan_koszt_Konto_anal__Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The value is committed only if binding is on and the editor is enabled, writable and
    /// user-modified, so programmatic sets are not written back. The int cast writes Konto_anal_
    /// and fires the lookup reload before the flow advances.
    /// </summary>
    void EditPAR_stan_koszt_Konto_anal__Validated(object sender, EventArgs e)
    {
        if(executionControl.BindControls && EditPAR_stan_koszt_Konto_anal_.Enabled &&
            !EditPAR_stan_koszt_Konto_anal_.ReadOnly && EditPAR_stan_koszt_Konto_anal_.IsUserModified)
        {
            PAR_stan_koszt_.Konto_anal_ = (int)EditPAR_stan_koszt_Konto_anal_.Value;
        }
        executionControl.PreviousControl = EditPAR_stan_koszt_Konto_anal_;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    void EdittableStanKoszLink23_NaStan_nazwa_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The editor is created disabled in InitializeComponent, so the commit condition fails while
    /// it stays disabled.
    /// </summary>
    void EdittableStanKoszLink23_NaStan_nazwa_Validated(object sender, EventArgs e)
    {
        if(executionControl.BindControls && EdittableStanKoszLink23_NaStan_nazwa.Enabled &&
            !EdittableStanKoszLink23_NaStan_nazwa.ReadOnly && EdittableStanKoszLink23_NaStan_nazwa.IsUserModified)
        {
            tableStanKoszLink23.NaStan.nazwa = EdittableStanKoszLink23_NaStan_nazwa.Text;
        }
        executionControl.PreviousControl = EdittableStanKoszLink23_NaStan_nazwa;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    void EditPAR_mat_odpow_Konto_anal__Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Same commit rule as the first editor; the write fires Update_PAR_mat_odpow_, which reloads
    /// only the SMod row.
    /// </summary>
    void EditPAR_mat_odpow_Konto_anal__Validated(object sender, EventArgs e)
    {
        if(executionControl.BindControls && EditPAR_mat_odpow_Konto_anal_.Enabled &&
            !EditPAR_mat_odpow_Konto_anal_.ReadOnly && EditPAR_mat_odpow_Konto_anal_.IsUserModified)
        {
            PAR_mat_odpow_.Konto_anal_ = (int)EditPAR_mat_odpow_Konto_anal_.Value;
        }
        executionControl.PreviousControl = EditPAR_mat_odpow_Konto_anal_;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    void EdittableSModLink15_NaMOd_nazwa_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The editor starts disabled, so the commit condition fails until it is enabled.
    /// </summary>
    void EdittableSModLink15_NaMOd_nazwa_Validated(object sender, EventArgs e)
    {
        if(executionControl.BindControls && EdittableSModLink15_NaMOd_nazwa.Enabled &&
            !EdittableSModLink15_NaMOd_nazwa.ReadOnly && EdittableSModLink15_NaMOd_nazwa.IsUserModified)
        {
            tableSModLink15.NaMOd.nazwa = EdittableSModLink15_NaMOd_nazwa.Text;
        }
        executionControl.PreviousControl = EdittableSModLink15_NaMOd_nazwa;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Focus returns to the previous control, re-entry is set to it, and the queued user-action
    /// event is processed at once.
    /// </summary>
    void ButtonEmpty_Name_Click(object sender, EventArgs e)
    {
        if(executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonEmpty_Name_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Behaves like the first button; both queue the same user-action event.
    /// </summary>
    void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
    {
        if(executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    /// <summary>
    /// The flow runs only when the marker is newly validated, so repeated validation does not
    /// re-run it.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
        if(executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Releases the components container if one was created, then the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The TabIndex values set here drive PerformGUI's checks (editors 2, 27, 9 and finalize marker
    /// 31), so changing one changes which moves are validated. The number editors accept 0 to
    /// 9999999.
    /// </summary>
    void InitializeComponent()
    {
        this.EditPAR_stan_koszt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableStanKoszLink23_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
        this.EditPAR_mat_odpow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableSModLink15_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
        this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
        this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditPAR_stan_koszt_Konto_anal_
        // 
        this.EditPAR_stan_koszt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditPAR_stan_koszt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditPAR_stan_koszt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditPAR_stan_koszt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditPAR_stan_koszt_Konto_anal_.HasPadding = true;
        this.EditPAR_stan_koszt_Konto_anal_.Location = new System.Drawing.Point(2, 2);
        this.EditPAR_stan_koszt_Konto_anal_.Maximum = new decimal(new int[] {
        9999999, 0, 0, 0});
        this.EditPAR_stan_koszt_Konto_anal_.Minimum = new decimal(new int[] {
        0, 0, 0, 0});
        this.EditPAR_stan_koszt_Konto_anal_.Name = "EditPAR_stan_koszt_Konto_anal_";
        this.EditPAR_stan_koszt_Konto_anal_.Size = new System.Drawing.Size(61, 21);
        this.EditPAR_stan_koszt_Konto_anal_.TabIndex = 2;
        this.EditPAR_stan_koszt_Konto_anal_.TabStop = true;
        this.EditPAR_stan_koszt_Konto_anal_.Enter += EditPAR_stan_koszt_Konto_anal__Enter;
        this.EditPAR_stan_koszt_Konto_anal_.Validated += EditPAR_stan_koszt_Konto_anal__Validated;
        // 
        // EdittableStanKoszLink23_NaStan_nazwa
        // 
        this.EdittableStanKoszLink23_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableStanKoszLink23_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableStanKoszLink23_NaStan_nazwa.Enabled = false;
        this.EdittableStanKoszLink23_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableStanKoszLink23_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableStanKoszLink23_NaStan_nazwa.Location = new System.Drawing.Point(81, 2);
        this.EdittableStanKoszLink23_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableStanKoszLink23_NaStan_nazwa.Name = "EdittableStanKoszLink23_NaStan_nazwa";
        this.EdittableStanKoszLink23_NaStan_nazwa.Size = new System.Drawing.Size(275, 21);
        this.EdittableStanKoszLink23_NaStan_nazwa.TabIndex = 27;
        this.EdittableStanKoszLink23_NaStan_nazwa.TabStop = false;
        this.EdittableStanKoszLink23_NaStan_nazwa.Enter += EdittableStanKoszLink23_NaStan_nazwa_Enter;
        this.EdittableStanKoszLink23_NaStan_nazwa.Validated += EdittableStanKoszLink23_NaStan_nazwa_Validated;
        // 
        // EditPAR_mat_odpow_Konto_anal_
        // 
        this.EditPAR_mat_odpow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditPAR_mat_odpow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditPAR_mat_odpow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditPAR_mat_odpow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditPAR_mat_odpow_Konto_anal_.HasPadding = true;
        this.EditPAR_mat_odpow_Konto_anal_.Location = new System.Drawing.Point(2, 24);
        this.EditPAR_mat_odpow_Konto_anal_.Maximum = new decimal(new int[] {
        9999999, 0, 0, 0});
        this.EditPAR_mat_odpow_Konto_anal_.Minimum = new decimal(new int[] {
        0, 0, 0, 0});
        this.EditPAR_mat_odpow_Konto_anal_.Name = "EditPAR_mat_odpow_Konto_anal_";
        this.EditPAR_mat_odpow_Konto_anal_.Size = new System.Drawing.Size(61, 21);
        this.EditPAR_mat_odpow_Konto_anal_.TabIndex = 9;
        this.EditPAR_mat_odpow_Konto_anal_.TabStop = true;
        this.EditPAR_mat_odpow_Konto_anal_.Enter += EditPAR_mat_odpow_Konto_anal__Enter;
        this.EditPAR_mat_odpow_Konto_anal_.Validated += EditPAR_mat_odpow_Konto_anal__Validated;
        // 
        // EdittableSModLink15_NaMOd_nazwa
        // 
        this.EdittableSModLink15_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSModLink15_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSModLink15_NaMOd_nazwa.Enabled = false;
        this.EdittableSModLink15_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSModLink15_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSModLink15_NaMOd_nazwa.Location = new System.Drawing.Point(81, 24);
        this.EdittableSModLink15_NaMOd_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSModLink15_NaMOd_nazwa.Name = "EdittableSModLink15_NaMOd_nazwa";
        this.EdittableSModLink15_NaMOd_nazwa.Size = new System.Drawing.Size(275, 21);
        this.EdittableSModLink15_NaMOd_nazwa.TabIndex = 20;
        this.EdittableSModLink15_NaMOd_nazwa.TabStop = false;
        this.EdittableSModLink15_NaMOd_nazwa.Enter += EdittableSModLink15_NaMOd_nazwa_Enter;
        this.EdittableSModLink15_NaMOd_nazwa.Validated += EdittableSModLink15_NaMOd_nazwa_Validated;
        // 
        // ButtonEmpty_Name
        // 
        this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name.Location = new System.Drawing.Point(65, 2);
        this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
        this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name.TabIndex = 0;
        this.ButtonEmpty_Name.TabStop = false;
        this.ButtonEmpty_Name.Text = "*";
        this.ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
        // 
        // ButtonEmpty_Name_1
        // 
        this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(65, 24);
        this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
        this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_1.TabIndex = 0;
        this.ButtonEmpty_Name_1.TabStop = false;
        this.ButtonEmpty_Name_1.Text = "*";
        this.ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 31;
        this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Pobierz_stan_koszt_i_mat_odp
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(364, 50);
        this.Controls.Add(this.ButtonEmpty_Name_1);
        this.Controls.Add(this.ButtonEmpty_Name);
        this.Controls.Add(this.EdittableSModLink15_NaMOd_nazwa);
        this.Controls.Add(this.EditPAR_mat_odpow_Konto_anal_);
        this.Controls.Add(this.EdittableStanKoszLink23_NaStan_nazwa);
        this.Controls.Add(this.EditPAR_stan_koszt_Konto_anal_);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Location = new System.Drawing.Point(99, 54);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Pobierz_stan_koszt_i_mat_odp";
        this.Text = "Pobierz stan. koszt. i mat.odp";
        this.Click += Pobierz_stan_koszt_i_mat_odp_Click;
        this.Load += Pobierz_stan_koszt_i_mat_odp_Load;
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

}
