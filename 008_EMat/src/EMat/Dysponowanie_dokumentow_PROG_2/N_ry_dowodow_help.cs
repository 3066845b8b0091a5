/*
 * Shows a browsable table of document-operation rows and hands the chosen row's document number
 * back through PAR_nr_dow. The rows are filtered by the parent program's current year, month,
 * plant, two account values and, optionally, its document code. Run builds an ExecutionControl,
 * subscribes BindControls to every field-change event and shows the dialog; InitializeForm then
 * builds the query with InitDatabase and loads the grid. Moving between rows goes through
 * RowLoadData, which saves a dirty previous row, reads the new one with DataInitialize and
 * refreshes the row editors. Keys from KeyDown and ProcessCmdKey go into the shared Keyboard
 * buffer and ProcessKeys dispatches them; the select event copies the document number out and ends
 * the task through Terminate.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;
    
public class N_ry_dowodow_help : System.Windows.Forms.Form
{
    /// <summary>
    /// Format mask passed to Language.ZeroStr for every value stored in Enter, including the
    /// initial value of field_Enter.
    /// </summary>
    const string format_Enter = @"XXXXXXXXXXXX";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set only when the Enter setter stores a changed value; ResetDirty clears it, and IsDirty and
    /// the FieldStack dirty delegate read it.
    /// </summary>
    public bool isDirty_Enter;
    [ParentProgram(false, true)]
    public Dysponowanie_dokumentow_PROG parent;
    /// <summary>
    /// Null until InitDatabase gets a source and again after Terminate; while it is null,
    /// DataInitialize returns false for every row outside the blank create case.
    /// </summary>
    public DataEngine DataSourcetableDokOperWyp;
    /// <summary>
    /// Optional child program; it is terminated, closed and given key processing only when
    /// non-null, like the two fields below.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Backing delegate of eventUpdate_Enter, raised by the Enter setter; RegisterUpdateHandlers
    /// also adds BindControls to it directly.
    /// </summary>
    EventHandler qui;
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    private N_ry_dowodow_helpTable TableN_ry_dowodow_help;
    public KMPRuntime.UI.WideLabel LabelDok_;
    public KMPRuntime.UI.WideLabel LabelNr_dok_;
    public KMPRuntime.UI.WideLabel LabelDz_wystawienia;
    public KMPRuntime.UI.WideLabel LabelPartner;
    public KMPRuntime.UI.WideLabel LabelDow_partnera;
    public KMPRuntime.UI.WideButton ButtonOK_Wybor;
    /// <summary>
    /// Off-screen park control at (-500,-500); RowInitialize hides it and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control with TabIndex 17; PerformGUI moves focus on when the flow reaches
    /// this tab index.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Buffer for the current row: RegisterFields registers its sub-fields, DataInitialize fills
    /// it, BindControls shows it and RowFinalize writes it back.
    /// </summary>
    public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
    /// <summary>
    /// Output value: RowFinalize copies the current row's NR_dokumentu here, and Run(int?) can seed
    /// it beforehand.
    /// </summary>
    DataNR_dokumentu data_PAR_nr_dow = new DataNR_dokumentu();
    /// <summary>
    /// Starts as the empty string run through the same mask the setter uses, so the setter's first
    /// comparison sees a normalized value.
    /// </summary>
    public string field_Enter = Language.ZeroStr("", format_Enter);
    /// <summary>
    /// Leaves parent unset, and InitDatabase reads parent's fields whenever the table returns a
    /// data source.
    /// </summary>
    public N_ry_dowodow_help()
    {
        this.InitializeComponent();
        RegisterFields();
        // The grid table is created in InitializeComponent, so this link back to the form can only
        // be set after that call.
        TableN_ry_dowodow_help.parentTask = this;
    }
    /// <summary>
    /// Used by Provide; parent is assigned before RegisterFields, although RegisterFields itself
    /// does not read it.
    /// </summary>
    public N_ry_dowodow_help(Dysponowanie_dokumentow_PROG parentControl)
    {
        this.InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
        TableN_ry_dowodow_help.parentTask = this;
    }
    /// <summary>
    /// Always returns the same instance created with the form, so event subscriptions made on it
    /// stay valid for the form's lifetime.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_dokumentu PAR_nr_dow
    {
        get
        {
            return this.data_PAR_nr_dow;
        }

    }
    public virtual string FormatEnter
    {
        get
        {
            return format_Enter;
        }

    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Enter
    {
        get
        {
            return this.field_Enter;
        }

        set
        {
            // The comparison uses the normalized value, so assigning text that normalizes to the
            // current value neither marks the field dirty nor raises the event; setting the same
            // text twice raises qui once.
            if (this.field_Enter != Language.ZeroStr(value, format_Enter))
            {
                this.field_Enter = Language.ZeroStr(value, format_Enter);
                this.isDirty_Enter = true;
                if (qui != null)
                {
                    // Raised with null EventArgs; after RegisterUpdateHandlers this includes
                    // BindControls, which ignores both arguments.
                    qui(this, null);
                }
            }
        }

    }
    public event EventHandler eventUpdate_Enter
    {
        add
        {
            qui += value;
        }

        remove
        {
            qui -= value;
        }

    }
    void Update_Enter(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Subscribes BindControls to the change events of PAR_nr_dow, of each tableDokOperWyp
    /// sub-field and of Enter, so any field change refreshes the row editors. Calls must alternate
    /// with UnregisterUpdateHandlers, since a second registration would add BindControls to each
    /// event twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        this.PAR_nr_dow.eventUpdate_NR_dokumentu += BindControls;
        this.tableDokOperWyp.Rok.eventUpdate_Rok += BindControls;
        this.tableDokOperWyp.eventUpdate_Mies += BindControls;
        this.tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        this.tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
        this.tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
        this.tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        this.tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += BindControls;
        this.tableDokOperWyp.eventUpdate_DzWyst += BindControls;
        this.tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += BindControls;
        this.tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
        this.tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ += BindControls;
        qui += BindControls;
    }
    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers; DataInitialize calls it before reading fields, so
    /// the reads do not trigger BindControls, and then re-registers on every exit path.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
        this.PAR_nr_dow.eventUpdate_NR_dokumentu -= BindControls;
        this.tableDokOperWyp.Rok.eventUpdate_Rok -= BindControls;
        this.tableDokOperWyp.eventUpdate_Mies -= BindControls;
        this.tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        this.tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
        this.tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
        this.tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        this.tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= BindControls;
        this.tableDokOperWyp.eventUpdate_DzWyst -= BindControls;
        this.tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= BindControls;
        this.tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 -= BindControls;
        this.tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ -= BindControls;
        qui -= BindControls;
    }
    /// <summary>
    /// Creates the FieldStack and registers each value under a name, PAR_nr_dow as "PAR nr dow".
    /// Enter gets four delegates: a getter, a setter through the property (normalizes, marks dirty,
    /// raises the event), a raw setter and a dirty query.
    /// </summary>
    void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        this.data_PAR_nr_dow.Register(this.reflect, @"PAR nr dow");
        this.tableDokOperWyp.RegisterRok(this.reflect);
        this.tableDokOperWyp.RegisterMies(this.reflect);
        this.tableDokOperWyp.RegisterSyZak(this.reflect);
        this.tableDokOperWyp.RegisterSyStan(this.reflect);
        this.tableDokOperWyp.RegisterSyMOd(this.reflect);
        this.tableDokOperWyp.RegisterSyDok(this.reflect);
        this.tableDokOperWyp.RegisterNrDok(this.reflect);
        this.tableDokOperWyp.RegisterDzWyst(this.reflect);
        this.tableDokOperWyp.RegisterPartner(this.reflect);
        this.tableDokOperWyp.RegisterDowodKth(this.reflect);
        this.tableDokOperWyp.RegisterPartSyStan(this.reflect);
        this.reflect.Register(@"<Enter>", null, typeof(string), 
                    delegate
                    {
                        return Enter;
                    }, 
                    delegate(object val)
                    {
                        Enter = (string)val;
                    }, 
                    delegate(object val)
                    {
                        // Raw store that bypasses ZeroStr normalization, the dirty flag and the
                        // change event.
                        this.field_Enter = (string)val;
                    }, 
                    delegate
                    {
                        return this.isDirty_Enter;
                    });
    }
    /// <summary>
    /// Clears all three sources that IsDirty checks; RowLoadData calls it after loading, so values
    /// read from the database do not count as edits.
    /// </summary>
    void ResetDirty()
    {
        this.PAR_nr_dow.isDirty_NR_dokumentu = false;
        this.isDirty_Enter = false;
        this.tableDokOperWyp.ResetDirty();
    }
    /// <summary>
    /// True when PAR_nr_dow, Enter or any table field has changed since the last ResetDirty;
    /// Terminate and RowLoadData use it to decide whether RowFinalize must run.
    /// </summary>
    bool IsDirty()
    {
        bool result = false;
        result = result || this.PAR_nr_dow.isDirty_NR_dokumentu;
        result = result || this.isDirty_Enter;
        result = result || this.tableDokOperWyp.IsDirty();
        return result;
    }

    /// <summary>
    /// Factory used to create the form with its parent program set.
    /// </summary>
    public static N_ry_dowodow_help Provide(Dysponowanie_dokumentow_PROG parentControl)
    {
        return new N_ry_dowodow_help(parentControl);
    }

    /// <summary>
    /// IsActive makes repeated calls harmless: only the first call after activation clears it.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!this.executionControl.IsActive)
        {
            return;
        }

        this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row before any buffered
    /// keys are processed.
    /// </summary>
    public virtual void RowInitialize()
    {
        this.recordInitControl.Visible = false;
        this.executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord lets this run once per row until RowInitialize clears it, so Terminate and
    /// the select event can both call it without saving twice.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (this.executionControl.FinalizeRecord)
        {
            return;
        }

        this.executionControl.FinalizeRecord = true;
        // This copy is what returns the chosen document number to the caller through PAR_nr_dow.
        this.PAR_nr_dow.NR_dokumentu = this.tableDokOperWyp.NrDok.NR_dokumentu;
        ProcessKeys(true);
        // The row is written back only in update or create mode; in any other mode it is left
        // unchanged in the database.
        if (this.executionControl.IsUpdateMode)
        {
            this.tableDokOperWyp.Update();
        }

        if (this.executionControl.IsCreateMode)
        {
            this.tableDokOperWyp.Insert();
        }
    }

    void InitDatabase()
    {
        this.tableDokOperWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Partner,DowodKth,PartSyStan");
        this.tableDokOperWyp.CreateTable();
        this.tableDokOperWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
        // A custom sort from the execution control takes precedence; otherwise rows are ordered by
        // the table's key 1.
        this.tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableDokOperWyp.GetKey(1, true));
        this.DataSourcetableDokOperWyp = this.tableDokOperWyp.GetSource();
        // When GetSource returns null, no parameters are bound and DataInitialize later reports no
        // rows.
        if (DataSourcetableDokOperWyp != null)
        {
            // Each Min and Max parameter pair receives the same parent value.
            this.DataSourcetableDokOperWyp.AddQuery("RokMin", this.tableDokOperWyp.PrepareRok(parent.V0_rok_jalbetowy.Rok));
            this.DataSourcetableDokOperWyp.AddQuery("RokMax", this.tableDokOperWyp.PrepareRok(parent.V0_rok_jalbetowy.Rok));
            this.DataSourcetableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWyp.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
            this.DataSourcetableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWyp.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
            this.DataSourcetableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWyp.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
            this.DataSourcetableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWyp.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
            this.DataSourcetableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWyp.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
            this.DataSourcetableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWyp.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
            this.DataSourcetableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWyp.PrepareSyMOd(parent.V0_mater_odpow_.Konto_anal_));
            this.DataSourcetableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWyp.PrepareSyMOd(parent.V0_mater_odpow_.Konto_anal_));
            // SyDok is bound with AddOption rather than AddQuery, which is the parameter the
            // filter's optional SyDok clause depends on.
            this.DataSourcetableDokOperWyp.AddOption("SyDokMin", this.tableDokOperWyp.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
            this.DataSourcetableDokOperWyp.AddOption("SyDokMax", this.tableDokOperWyp.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
            // Called only after every parameter has been added.
            this.DataSourcetableDokOperWyp.InitSource();
        }

    }

    /// <summary>
    /// FormInitMethod and TerminateMethod point the execution control at InitializeForm and
    /// Terminate. Handlers are registered before ShowDialog so that field changes during form setup
    /// already rebind the controls.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('Q', true, false, false, false);
        this.executionControl.Flow = new GUIFlowControl(PerformGUI);
        this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// A null argument keeps the current PAR_nr_dow; a value is written to field_NR_dokumentu
    /// directly rather than through the NR_dokumentu property.
    /// </summary>
    public virtual void Run(int? ParamPAR_nr_dow)
    {
        if (ParamPAR_nr_dow.HasValue)
        {
            this.PAR_nr_dow.field_NR_dokumentu = ParamPAR_nr_dow.Value;
        }
        Run();
    }

    /// <summary>
    /// IsTerminating stops re-entry, for example when CloseForm calls Close and OnClosed calls back
    /// into Terminate. In order, the method saves a dirty row, deactivates the task, ends child
    /// programs, detaches the grid and form handlers, closes the form, drops the data source and
    /// resets the row identity.
    /// </summary>
    public virtual void Terminate()
    {
        if (this.executionControl.IsTerminating)
        {
            return;
        }

        this.executionControl.IsTerminating = true;
        if (this.executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }

        TaskFinalize();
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

        this.TableN_ry_dowodow_help.UnregisterUpdateHandlers();
        this.executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        // Runs after handlers are detached, so closing cannot trigger BindControls on a form that
        // is being torn down.
        CloseForm();
        this.DataSourcetableDokOperWyp = null;
        this.tableDokOperWyp.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm does not call Close again. For example,
    /// closing the window leads to OnClosed, then Terminate, then CloseForm, which skips Close.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        this.executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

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

        // Close is called only for a visible form not already inside OnClosed, which prevents a
        // second close request.
        if (this.Visible && !this.executionControl.IsOnClosed)
        {
            Close();
        }

    }

    /// <summary>
    /// Clicking the form background returns focus to the current field while the task is active.
    /// </summary>
    void N_ry_dowodow_help_Click(object sender, EventArgs e)
    {
        if (this.executionControl.IsActive)
        {
            this.executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Saves the previous row only when editing, when something changed and when a row was loaded
    /// before (CurrentDataRow is not -1). BindControls is switched off during the read so field
    /// events do nothing.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        this.executionControl.DisableKeys = true;
        if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }

        this.executionControl.BindControls = false;
        bool loaded = DataInitialize(RowNumber);
        // Recorded even when loading fails, so the next call sees this row number as the previous
        // row.
        this.executionControl.CurrentDataRow = RowNumber;
        bool terminated = false;
        this.executionControl.BindControls = true;
        if (loaded && !terminated)
        {
            // The controls are bound before RowInitialize and again after it, because
            // RowInitialize processes buffered keys that may change fields.
            BindControls();
            ResetDirty();
            this.executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

    }

    /// <summary>
    /// In create mode row 0 yields a blank record (zeros, empty strings and Dates.InitialDate);
    /// every other case reads the row from the source. For example, create mode with RowNumber 0
    /// gives a blank row, while RowNumber 3 reads row 3.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        this.UnregisterUpdateHandlers();
        if (!this.executionControl.IsCreateMode || RowNumber != 0)
        {
            this.tableDokOperWyp.ResetIdentity();
            if (this.DataSourcetableDokOperWyp == null)
            {
                this.RegisterUpdateHandlers();
                return false;
            }

            // Returns false for a row the source does not have, such as one past the end.
            if (!this.DataSourcetableDokOperWyp.HasRow(RowNumber))
            {
                this.RegisterUpdateHandlers();
                return false;
            }

            System.Data.DataRowView drv = this.DataSourcetableDokOperWyp.ReadRow(RowNumber);
            // The identity is read before the field values, after ResetIdentity has cleared the
            // previous one.
            this.tableDokOperWyp.ReadIdentity(drv);
            this.tableDokOperWyp.ReadRok(drv);
            this.tableDokOperWyp.ReadMies(drv);
            this.tableDokOperWyp.ReadSyZak(drv);
            this.tableDokOperWyp.ReadSyStan(drv);
            this.tableDokOperWyp.ReadSyMOd(drv);
            this.tableDokOperWyp.ReadSyDok(drv);
            this.tableDokOperWyp.ReadNrDok(drv);
            this.tableDokOperWyp.ReadDzWyst(drv);
            this.tableDokOperWyp.ReadPartner(drv);
            this.tableDokOperWyp.ReadDowodKth(drv);
            this.tableDokOperWyp.ReadPartSyStan(drv);
            // Setting Enter marks isDirty_Enter, and RowLoadData then clears it with ResetDirty.
            Enter = @"<ÄŮ Pobranie";
        }
        else
        {
            this.tableDokOperWyp.ResetIdentity();
            this.tableDokOperWyp.Rok.Rok = 0;
            this.tableDokOperWyp.Mies = 0;
            this.tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
            this.tableDokOperWyp.SyStan.Konto_anal_ = 0;
            this.tableDokOperWyp.SyMOd.Konto_anal_ = 0;
            this.tableDokOperWyp.SyDok.SY_dokumentu_Z = @"";
            this.tableDokOperWyp.NrDok.NR_dokumentu = 0;
            this.tableDokOperWyp.DzWyst = Dates.InitialDate;
            this.tableDokOperWyp.Partner.Konto_anal_ = 0;
            this.tableDokOperWyp.DowodKth.Nr_dokumentu_1 = @"";
            this.tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
            Enter = @"<ÄŮ Pobranie";
        }

        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Lets child programs process keys first, then takes one key from the buffer. The key goes to
    /// the main program and then through each event check, and any branch that handles it sets it
    /// to null. Any key left over passes to GlobalEventHandler and, when sendKeyBack is set, is
    /// sent back. The method then calls itself to drain the buffer. The recursion stops when keys
    /// cannot be accepted, when the buffer is empty, or when NextField moves to another row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            this.executionControl.DisableKeys = true;
            string theKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(theKey))
            {
                return false;
            }

            theKey = Keyboard.PoolKeyBuffer();
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(theKey, this))
            {
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventClose))
            {
                Terminate();
                theKey = null;
            }

            // Cancel is handled like a view refresh: the query is rebuilt and the grid reloaded,
            // and a failed reload ends the task.
            if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!this.TableN_ry_dowodow_help.ViewRefresh())
                {
                    Terminate();
                }

                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventExit))
            {
                Terminate();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventNextRow))
            {
                this.TableN_ry_dowodow_help.NextRow();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventNextScreen))
            {
                this.TableN_ry_dowodow_help.NextScreen();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventEndTable))
            {
                this.TableN_ry_dowodow_help.LastRow();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousRow))
            {
                this.TableN_ry_dowodow_help.PreviousRow();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousScreen))
            {
                this.TableN_ry_dowodow_help.PreviousScreen();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventBeginTable))
            {
                this.TableN_ry_dowodow_help.FirstRow();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventLocateaRecord))
            {
                if (this.executionControl.SearchRecord())
                {
                    // Queues a refresh and runs Runtime.ProcessKeys at once, so the view shows the
                    // found record before this call returns.
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }

                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventLocateNext))
            {
                if (this.executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }

                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventDeleteLine))
            {
                // Deletion needs update mode and a confirmation; the refresh afterwards removes
                // the row from the view.
                if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    this.tableDokOperWyp.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }

                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!this.TableN_ry_dowodow_help.ViewRefresh())
                {
                    Terminate();
                }

                theKey = null;
            }

            // Select saves the row, which copies its document number into PAR_nr_dow, and then
            // closes the task; the OK button leads here.
            if (Keyboard.IsEventKey(theKey, EventDefs.EventSelect))
            {
                RowFinalize();
                Terminate();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(theKey, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }

                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField))
            {
                // When the active control does not take the key, the grid moves to the next row
                // and true is returned at once, skipping global handling and the recursive drain.
                if (!Keyboard.AcceptsKey(theKey, this.ActiveControl))
                {
                    this.TableN_ry_dowodow_help.NextRow();
                    return true;
                }

                theKey = null;
            }

            // The mode switch is followed by BindControls so that the editors' ReadOnly state
            // follows the new mode before the refresh.
            if (Keyboard.IsEventKey(theKey, EventDefs.EventModifyRecords))
            {
                this.executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                theKey = null;
            }

            if (Keyboard.IsEventKey(theKey, EventDefs.EventQueryRecords))
            {
                this.executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                theKey = null;
            }

            theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
            if (sendKeyBack && (theKey != null))
            {
                Keyboard.SendKeys(theKey);
            }
        }
        finally
        {
            this.executionControl.DisableKeys = false;
        }

        // This recursive call handles the next buffered key; its result is discarded, so this path
        // returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// retValue short-circuits: FetchData is skipped when InitializeTable fails, and LoadData's
    /// result is not checked. The flow runs and controls are bound even on failure, and only then
    /// does the task terminate.
    /// </summary>
    void InitializeForm()
    {
        bool retValue = true;
        InitDatabase();
        this.TableN_ry_dowodow_help.LoadData();
        retValue = retValue && this.TableN_ry_dowodow_help.InitializeTable(true);
        retValue = retValue && this.TableN_ry_dowodow_help.FetchData();
        this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!retValue)
        {
            Terminate();
        }

    }

    void N_ry_dowodow_help_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When the flow reaches recordFinalizeControl (tab index 17), the inner call with index 0 does
    /// nothing and focus moves on with wraparound. The method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Keys are queued and processed without sending them back, since the key event itself still
    /// reaches the control.
    /// </summary>
    void N_ry_dowodow_help_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Returns early before Run creates the execution control and while RowLoadData has binding
    /// switched off. Only the selected grid row is bound: five editors, read-only in select mode,
    /// each set through the IfDifferent setters.
    /// </summary>
    void BindControls()
    {
        if (this.executionControl == null || !this.executionControl.BindControls)
        {
            return;
        }

        if (this.TableN_ry_dowodow_help.SelectedRow != null)
        {
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string v1 = this.tableDokOperWyp.SyDok.SY_dokumentu_Z;
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(v1);
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            decimal v2 = this.tableDokOperWyp.NrDok.NR_dokumentu;
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(v2);
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_DzWyst.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime v3 = this.tableDokOperWyp.DzWyst;
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_DzWyst.SetValueIfDifferent(v3);
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal v4 = this.tableDokOperWyp.Partner.Konto_anal_;
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent(v4);
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly = this.executionControl.IsSelectMode;
            string v5 = this.tableDokOperWyp.DowodKth.Nr_dokumentu_1;
            this.TableN_ry_dowodow_help.SelectedRow.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(v5);
        }

        // Runs even when no row is selected.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Clears the status message only when the focus has moved from a different control.
    /// </summary>
    void ButtonOK_Wybor_Enter(object sender, EventArgs e)
    {
        this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (this.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Records the button as the previous control and runs the flow from it to the control that now
    /// has focus.
    /// </summary>
    void ButtonOK_Wybor_Validated(object sender, EventArgs e)
    {
        this.executionControl.PreviousControl = this.ButtonOK_Wybor;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Restores focus to the previous field, then queues the select event and processes it, which
    /// saves the row and terminates the task.
    /// </summary>
    void ButtonOK_Wybor_Click(object sender, EventArgs e)
    {
        if (this.executionControl.PreviousControl != null)
        {
            Runtime.Focus(this.executionControl.PreviousControl);
        }
        this.executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventSelect);
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only when leaving a control other than the recorded previous one, so repeated
    /// validation of the same control does not run it twice.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (this.executionControl.PreviousControl != sender)
        {
            this.executionControl.PreviousControl = sender as System.Windows.Forms.Control;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked to be ignored pass straight to the base class; other keys are queued and
    /// dispatched, and they count as handled only when ProcessKeys returns true after NextField
    /// moves to another row.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the column header labels over the grid, the OK button wired to the select path, and
    /// the two park controls off-screen; KeyPreview lets the form see keys before its child
    /// controls.
    /// </summary>
    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.TableN_ry_dowodow_help = new N_ry_dowodow_helpTable();
        this.LabelDok_ = new KMPRuntime.UI.WideLabel();
        this.LabelNr_dok_ = new KMPRuntime.UI.WideLabel();
        this.LabelDz_wystawienia = new KMPRuntime.UI.WideLabel();
        this.LabelPartner = new KMPRuntime.UI.WideLabel();
        this.LabelDow_partnera = new KMPRuntime.UI.WideLabel();
        this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 0);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(438, 440);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // TableN_ry_dowodow_help
        // 
        this.TableN_ry_dowodow_help.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableN_ry_dowodow_help.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableN_ry_dowodow_help.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableN_ry_dowodow_help.Location = new System.Drawing.Point(19, 6);
        this.TableN_ry_dowodow_help.Name = "TableN_ry_dowodow_help";
        this.TableN_ry_dowodow_help.Size = new System.Drawing.Size(409, 370);
        // 
        // LabelDok_
        // 
        this.LabelDok_.AllowBreak = true;
        this.LabelDok_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDok_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDok_.Location = new System.Drawing.Point(26, 11);
        this.LabelDok_.Name = "LabelDok_";
        this.LabelDok_.Size = new System.Drawing.Size(31, 21);
        this.LabelDok_.TabIndex = 0;
        this.LabelDok_.TabStop = false;
        this.LabelDok_.Text = "Dok.";
        // 
        // LabelNr_dok_
        // 
        this.LabelNr_dok_.AllowBreak = true;
        this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNr_dok_.Location = new System.Drawing.Point(74, 11);
        this.LabelNr_dok_.Name = "LabelNr_dok_";
        this.LabelNr_dok_.Size = new System.Drawing.Size(54, 21);
        this.LabelNr_dok_.TabIndex = 0;
        this.LabelNr_dok_.TabStop = false;
        this.LabelNr_dok_.Text = "Nr dok.";
        // 
        // LabelDz_wystawienia
        // 
        this.LabelDz_wystawienia.AllowBreak = true;
        this.LabelDz_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDz_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDz_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDz_wystawienia.Location = new System.Drawing.Point(141, 11);
        this.LabelDz_wystawienia.Name = "LabelDz_wystawienia";
        this.LabelDz_wystawienia.Size = new System.Drawing.Size(91, 21);
        this.LabelDz_wystawienia.TabIndex = 0;
        this.LabelDz_wystawienia.TabStop = false;
        this.LabelDz_wystawienia.Text = "Dz.wystawienia";
        // 
        // LabelPartner
        // 
        this.LabelPartner.AllowBreak = true;
        this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPartner.Location = new System.Drawing.Point(242, 11);
        this.LabelPartner.Name = "LabelPartner";
        this.LabelPartner.Size = new System.Drawing.Size(64, 21);
        this.LabelPartner.TabIndex = 0;
        this.LabelPartner.TabStop = false;
        this.LabelPartner.Text = "Partner";
        // 
        // LabelDow_partnera
        // 
        this.LabelDow_partnera.AllowBreak = true;
        this.LabelDow_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDow_partnera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDow_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDow_partnera.Location = new System.Drawing.Point(319, 11);
        this.LabelDow_partnera.Name = "LabelDow_partnera";
        this.LabelDow_partnera.Size = new System.Drawing.Size(88, 21);
        this.LabelDow_partnera.TabIndex = 0;
        this.LabelDow_partnera.TabStop = false;
        this.LabelDow_partnera.Text = "Dow. partnera";
        // 
        // ButtonOK_Wybor
        // 
        this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK_Wybor.Location = new System.Drawing.Point(185, 390);
        this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
        this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
        this.ButtonOK_Wybor.TabIndex = 0;
        this.ButtonOK_Wybor.TabStop = false;
        this.ButtonOK_Wybor.Text = "&OK Wybór";
        this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 17;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // N_ry_dowodow_help
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(455, 450);
        this.Controls.Add(this.ButtonOK_Wybor);
        this.Controls.Add(this.LabelDow_partnera);
        this.Controls.Add(this.LabelPartner);
        this.Controls.Add(this.LabelDz_wystawienia);
        this.Controls.Add(this.LabelNr_dok_);
        this.Controls.Add(this.LabelDok_);
        this.Controls.Add(this.TableN_ry_dowodow_help);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(291, 29);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "N_ry_dowodow_help";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Numery dowodów";
        this.Click += new System.EventHandler(this.N_ry_dowodow_help_Click);
        this.Shown += new System.EventHandler(this.N_ry_dowodow_help_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
