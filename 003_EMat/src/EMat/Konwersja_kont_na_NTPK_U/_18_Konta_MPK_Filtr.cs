/*
 * Walks the rows of the Konta_MPK_Filtr table (Synt, Subs, Anal) and, for each row, looks up the
 * POM_tpk_ntpk row with the same three key parts, setting v_Jest_KONTO to whether one was found.
 * Run builds the ExecutionControl and shows the dialog. InitializeForm then opens both sources and
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize, writing according to the current
 * mode, until no row is left or the user confirms an Esc. While the update handlers are
 * registered, changing a key part re-runs the lookup and rebinds the on-screen counter. Terminate
 * is guarded against re-entry and tears down child programs, handlers and sources in a fixed
 * order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Konwersja_kont_na_NTPK_U;

public class _18_Konta_MPK_Filtr : Form
{
    /// <summary>
    /// Same literal that Formatv_Jest_KONTO returns and that v_Jest_KONTO_String passes to
    /// Language.Str/ValBool.
    /// </summary>
    private const string format_v_Jest_KONTO = "X";
    /// <summary>
    /// Created only in Run; it stays null until then, which is why BindControls checks for null.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_Jest_KONTO; RegisterFields exposes it to the FieldStack as a raw setter
    /// that skips the dirty flag and the event.
    /// </summary>
    public bool field_v_Jest_KONTO;
    /// <summary>
    /// Set by the v_Jest_KONTO setter on a real change; ResetDirty clears it after each row load so
    /// loaded values do not count as edits.
    /// </summary>
    public bool isDirty_v_Jest_KONTO;
    [ParentProgram(false, true)]
    public Konwersja_tylko_UZUP parent;
    /// <summary>
    /// Source over the main table; set in InitDatabase and nulled in Terminate.
    /// </summary>
    public DataEngine DataSourcetableKonta_MPK_Filtr;
    /// <summary>
    /// Lookup source for the link table; its query parameters are refilled and it is reinitialised
    /// before every lookup.
    /// </summary>
    private DataEngine DataSource3tablePOM_tpk_ntpk;
    public TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new TableKonta_MPK_Filtr();
    public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();
    /// <summary>
    /// Created on demand in RowFinalize when the last key was Esc; it is null-checked before every
    /// use.
    /// </summary>
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Delegate behind eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers also adds BindControls to
    /// it.
    /// </summary>
    private EventHandler hov;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Off-screen marker control at the start of the tab order (TabIndex 0); ProcessKeys passes it
    /// to CanAcceptKeys and RowInitialize hides it.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen marker at the end of the tab order (TabIndex 14); PerformGUI wraps focus when the
    /// tab index reaches it.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    public _18_Konta_MPK_Filtr()
    {
        InitializeComponent();
        RegisterFields();
    }
    /// <summary>
    /// Used by Provide; parent must be set before any row is finalised or loaded, because both
    /// dereference parent.parent.
    /// </summary>
    public _18_Konta_MPK_Filtr(Konwersja_tylko_UZUP parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Format string for the v_Jest_KONTO text conversion.
    /// </summary>
    public virtual string Formatv_Jest_KONTO => "X";
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO
    {
        get
        {
            return field_v_Jest_KONTO;
        }
        set
        {
            // The value is stored, marked dirty and announced only when it actually changes, so
            // writing the same value twice fires no rebind.
            if (field_v_Jest_KONTO != value)
            {
                field_v_Jest_KONTO = value;
                isDirty_v_Jest_KONTO = true;
                if (hov != null)
                {
                    hov(this, null);
                }
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String
    {
        // Converts the flag to and from text with Language.Str and ValBool using the "X" format;
        // the setter goes through v_Jest_KONTO, so it also marks the flag dirty and raises the
        // event.
        get
        {
            return Language.Str(v_Jest_KONTO, "X");
        }
        set
        {
            v_Jest_KONTO = Language.ValBool(value, "X");
        }
    }
    public event EventHandler eventUpdate_v_Jest_KONTO
    {
        // Synchronized add/remove lock on the instance, so concurrent subscribe and unsubscribe
        // calls do not lose handlers from hov.
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            hov += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            hov -= value;
        }
    }
    /// <summary>
    /// Runs when Synt of the current main row changes: the lookup is repeated for the new key and
    /// the display rebound. The Subs and Anal handlers below do the same.
    /// </summary>
    private void Update_SyntTableKonta_MPK_Filtr(object sender, EventArgs e)
    {
        LoadTableRow3tablePOM_tpk_ntpk();
        BindControls();
    }
    private void Update_SubsTableKonta_MPK_Filtr(object sender, EventArgs e)
    {
        LoadTableRow3tablePOM_tpk_ntpk();
        BindControls();
    }
    private void Update_AnalTableKonta_MPK_Filtr(object sender, EventArgs e)
    {
        LoadTableRow3tablePOM_tpk_ntpk();
        BindControls();
    }
    /// <summary>
    /// Looks up the link row matching the current main-table key; this is the same lookup
    /// DataInitialize runs inline after reading a row.
    /// </summary>
    private void LoadTableRow3tablePOM_tpk_ntpk()
    {
        if (DataSource3tablePOM_tpk_ntpk != null)
        {
            // Min and Max receive the same value; the filter set in InitDatabase refers only to
            // the Min parameters, so the match is exact on all three parts.
            DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKonta_MPK_Filtr.Synt.Konto_synt_));
            DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKonta_MPK_Filtr.Synt.Konto_synt_));
            DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKonta_MPK_Filtr.Subs.Konto_subs_));
            DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKonta_MPK_Filtr.Subs.Konto_subs_));
            DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKonta_MPK_Filtr.Anal.Konto_anal_));
            DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKonta_MPK_Filtr.Anal.Konto_anal_));
            DataSource3tablePOM_tpk_ntpk.ReinitSource();
        }
        if (DataSource3tablePOM_tpk_ntpk != null)
        {
            // Only the first matching row (index 0) is read; any further matches are ignored.
            if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
            {
                DataRowView row = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                tablePOM_tpk_ntpkLink3.ReadIdentity(row);
                tablePOM_tpk_ntpkLink3.ReadSynt(row);
                tablePOM_tpk_ntpkLink3.ReadSubs(row);
                tablePOM_tpk_ntpkLink3.ReadAnal(row);
                tablePOM_tpk_ntpkLink3.ReadNTPK(row);
                tablePOM_tpk_ntpkLink3.ReadInfo(row);
                // Marks the account as found; if the flag changes, hov fires and BindControls
                // runs.
                v_Jest_KONTO = true;
            }
            else
            {
                // No match: the link record is cleared and prefilled with the current key, an
                // empty NTPK_Konto and a fixed Info text, and the flag is set to false.
                tablePOM_tpk_ntpkLink3.ResetIdentity();
                tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKonta_MPK_Filtr.Synt.Konto_synt_;
                tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKonta_MPK_Filtr.Subs.Konto_subs_;
                tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKonta_MPK_Filtr.Anal.Konto_anal_;
                tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                tablePOM_tpk_ntpkLink3.Info = "Konta MPK Filtr";
                v_Jest_KONTO = false;
            }
        }
    }
    /// <summary>
    /// Wires key changes on the main table to a new lookup, and changes to any link field or to
    /// v_Jest_KONTO to a rebind. DataInitialize removes these handlers while it reads a row, so the
    /// reads do not start nested lookups.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_ += Update_SyntTableKonta_MPK_Filtr;
        tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_ += Update_SubsTableKonta_MPK_Filtr;
        tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_ += Update_AnalTableKonta_MPK_Filtr;
        tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
        tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
        tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
        tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
        tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;
        hov += BindControls;
    }
    /// <summary>
    /// Must mirror RegisterUpdateHandlers exactly; DataInitialize relies on calling this and the
    /// register method in pairs on every path.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_ -= Update_SyntTableKonta_MPK_Filtr;
        tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_ -= Update_SubsTableKonta_MPK_Filtr;
        tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_ -= Update_AnalTableKonta_MPK_Filtr;
        tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
        tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
        tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
        tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
        tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;
        hov -= BindControls;
    }
    /// <summary>
    /// Registers every field of both tables and v_Jest_KONTO with a FieldStack over this form. The
    /// flag is registered with a getter, an event-raising setter, a raw setter and a dirty-flag
    /// reader.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this);
        tableKonta_MPK_Filtr.RegisterSynt(reflect);
        tableKonta_MPK_Filtr.RegisterSubs(reflect);
        tableKonta_MPK_Filtr.RegisterAnal(reflect);
        tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
        tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
        tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
        tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
        tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
        reflect.Register("v-Jest KONTO", null, typeof(bool), ()=> v_Jest_KONTO, (val)=> v_Jest_KONTO=(bool)val, (val)=> field_v_Jest_KONTO=(bool)val, ()=> isDirty_v_Jest_KONTO);
    }
    /// <summary>
    /// Clears the dirty state of the flag and of both tables after a row load.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_Jest_KONTO = false;
        tableKonta_MPK_Filtr.ResetDirty();
        tablePOM_tpk_ntpkLink3.ResetDirty();
    }
    public static _18_Konta_MPK_Filtr Provide(Konwersja_tylko_UZUP parentControl)
    {
        return new _18_Konta_MPK_Filtr(parentControl);
    }
    /// <summary>
    /// Only clears IsActive; calling it when the control is already inactive does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }
    /// <summary>
    /// Resets FinalizeRecord so that RowFinalize runs once for this record, then drains pending
    /// keys.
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
    /// <summary>
    /// The FinalizeRecord guard makes this run once per record; the second call from Terminate
    /// returns at once.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // On Esc the user is asked to confirm, with the current v_ESC passed in; the answer is
        // stored back in v_ESC, and RowLoadData then ends the row loop if it is true.
        if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy mam przerwać ?", new bool?(parent.parent.v_ESC));
            parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
        }
        ProcessKeys(true);
    }
    /// <summary>
    /// Restores the mode, configures the main table (all rows, sorted by the custom sort or key 1)
    /// and initialises its source. It then configures the link table with a filter on the three Min
    /// parameters; that source is only reinitialised later, once the parameters are filled.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableKonta_MPK_Filtr.SetFields("Synt,Subs,Anal");
        tableKonta_MPK_Filtr.CreateTable();
        tableKonta_MPK_Filtr.SetWhereFilter("");
        tableKonta_MPK_Filtr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonta_MPK_Filtr.GetKey(1, true));
        DataSourcetableKonta_MPK_Filtr = tableKonta_MPK_Filtr.GetSource();
        if (DataSourcetableKonta_MPK_Filtr != null)
        {
            DataSourcetableKonta_MPK_Filtr.InitSource();
        }
        tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
        tablePOM_tpk_ntpkLink3.CreateTable();
        tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
        tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
        DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
    }
    /// <summary>
    /// Handlers are registered before ShowDialog, so field changes during the dialog rebind the
    /// display. InitializeForm runs as the form init method and drives the row loop.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// The IsTerminating guard makes repeat calls no-ops, for example when OnClosed calls back in
    /// after CloseForm has closed the form. The order is: finalise the current record and the task,
    /// end child programs, then unhook handlers before closing and dropping sources.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableKonta_MPK_Filtr = null;
        tableKonta_MPK_Filtr.ResetIdentity();
        DataSource3tablePOM_tpk_ntpk = null;
        tablePOM_tpk_ntpkLink3.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    /// <summary>
    /// Closes the child forms first, and closes this form only when it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }
    private void _18_Konta_MPK_Filtr_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }
    /// <summary>
    /// Loads the row with key handling disabled and binding off, then stops if the row is missing
    /// or v_ESC is set. ResetDirty runs on both paths, so the loaded values start clean;
    /// BindControls runs only on success.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool @bool = parent.parent.v_ESC;
        executionControl.BindControls = true;
        if (!(result && !@bool))
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    /// <summary>
    /// Reads the main row into the table object and runs the link lookup. In create mode it zeroes
    /// all three key parts and looks up key 0/0/0 instead. Update handlers are removed during the
    /// work and re-registered on every exit; a false result (no source, or no row at RowNumber)
    /// ends the row loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
            tableKonta_MPK_Filtr.ResetIdentity();
            tablePOM_tpk_ntpkLink3.ResetIdentity();
            if (DataSourcetableKonta_MPK_Filtr == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableKonta_MPK_Filtr.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetableKonta_MPK_Filtr.ReadRow(RowNumber);
            tableKonta_MPK_Filtr.ReadIdentity(row);
            tableKonta_MPK_Filtr.ReadSynt(row);
            tableKonta_MPK_Filtr.ReadSubs(row);
            tableKonta_MPK_Filtr.ReadAnal(row);
            if (DataSource3tablePOM_tpk_ntpk != null)
            {
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKonta_MPK_Filtr.Synt.Konto_synt_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKonta_MPK_Filtr.Synt.Konto_synt_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKonta_MPK_Filtr.Subs.Konto_subs_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKonta_MPK_Filtr.Subs.Konto_subs_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKonta_MPK_Filtr.Anal.Konto_anal_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKonta_MPK_Filtr.Anal.Konto_anal_));
                DataSource3tablePOM_tpk_ntpk.ReinitSource();
            }
            if (DataSource3tablePOM_tpk_ntpk != null)
            {
                if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView linkRow = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink3.ReadIdentity(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadSynt(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadSubs(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadAnal(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadNTPK(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadInfo(linkRow);
                    v_Jest_KONTO = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink3.ResetIdentity();
                    tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKonta_MPK_Filtr.Synt.Konto_synt_;
                    tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKonta_MPK_Filtr.Subs.Konto_subs_;
                    tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKonta_MPK_Filtr.Anal.Konto_anal_;
                    tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink3.Info = "Konta MPK Filtr";
                    v_Jest_KONTO = false;
                }
            }
        }
        else
        {
            tableKonta_MPK_Filtr.ResetIdentity();
            tablePOM_tpk_ntpkLink3.ResetIdentity();
            // Create mode starts a new record with Synt, Subs and Anal all 0 and looks up the link
            // row for that key.
            tableKonta_MPK_Filtr.Synt.Konto_synt_ = 0;
            tableKonta_MPK_Filtr.Subs.Konto_subs_ = 0;
            tableKonta_MPK_Filtr.Anal.Konto_anal_ = 0;
            if (DataSource3tablePOM_tpk_ntpk != null)
            {
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKonta_MPK_Filtr.Synt.Konto_synt_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKonta_MPK_Filtr.Synt.Konto_synt_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKonta_MPK_Filtr.Subs.Konto_subs_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKonta_MPK_Filtr.Subs.Konto_subs_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKonta_MPK_Filtr.Anal.Konto_anal_));
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKonta_MPK_Filtr.Anal.Konto_anal_));
                DataSource3tablePOM_tpk_ntpk.ReinitSource();
            }
            if (DataSource3tablePOM_tpk_ntpk != null)
            {
                if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView linkRow = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink3.ReadIdentity(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadSynt(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadSubs(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadAnal(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadNTPK(linkRow);
                    tablePOM_tpk_ntpkLink3.ReadInfo(linkRow);
                    v_Jest_KONTO = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink3.ResetIdentity();
                    tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKonta_MPK_Filtr.Synt.Konto_synt_;
                    tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKonta_MPK_Filtr.Subs.Konto_subs_;
                    tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKonta_MPK_Filtr.Anal.Konto_anal_;
                    tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink3.Info = "Konta MPK Filtr";
                    v_Jest_KONTO = false;
                }
            }
        }
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Takes one key from the buffer per call, offers it to the child programs, the main program
    /// and the local events, then calls itself for the next key. Recursion stops when the buffer is
    /// empty, when keys are not accepted (the buffer is cleared), or when next-field handling
    /// returns true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peek first, so an empty buffer returns without consuming anything.
            string eventKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(eventKey))
            {
                return false;
            }
            eventKey = Keyboard.PoolKeyBuffer();
            // A key handled by the main program is nulled, so none of the checks below match it.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
            {
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
            {
                Terminate();
                eventKey = null;
            }
            // Cancel and ViewRefresh both reopen the sources and reload row 0; if row 0 cannot be
            // loaded, the form terminates.
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
            {
                Terminate();
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
            {
                // Returns true only when focus actually moved and sendKeyBack is false, which is
                // the ProcessCmdKey path; there it tells WinForms the key was handled.
                if (!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }
                eventKey = null;
            }
            // Any key still unhandled goes to the global handler; if something remains and
            // sendKeyBack is true, it is sent back to the keyboard.
            eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
            if (sendKeyBack && eventKey != null)
            {
                Keyboard.SendKeys(eventKey);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }
    /// <summary>
    /// The ExecutionControl is on the FormStack for the whole loop. Each row is initialised,
    /// processed and finalised, then written by mode: create inserts, update updates, delete
    /// deletes, and every mode also writes the link record. The loop stops at the first row
    /// RowLoadData rejects.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
                tableKonta_MPK_Filtr.Insert();
                tablePOM_tpk_ntpkLink3.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableKonta_MPK_Filtr.Update();
                tablePOM_tpk_ntpkLink3.Write();
            }
            if (executionControl.IsSelectMode)
            {
                tablePOM_tpk_ntpkLink3.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableKonta_MPK_Filtr.Delete();
                tablePOM_tpk_ntpkLink3.Write();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
        if (Visible)
        {
            Close();
        }
    }
    private void _18_Konta_MPK_Filtr_Shown(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// When tabbing reaches the end marker (TabIndex 14), the recursive call with index 0 does
    /// nothing and returns true, and SelectNextControl with wrap moves focus back to the start of
    /// the tab order.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
    /// <summary>
    /// Queues the key and processes it without sending leftovers back, which avoids re-posting the
    /// key that was just received.
    /// </summary>
    private void _18_Konta_MPK_Filtr_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }
    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it hides
    /// the control box and shows Runtime.IterCount for this form in the read-only number editor.
    /// </summary>
    private void BindControls()
    {
        if (executionControl != null)
        {
            if (executionControl.BindControls)
            {
                ControlBox = false;
                decimal newValue = Runtime.IterCount(this);
                EditEmpty_Name.SetValueIfDifferent(newValue);
                Runtime.UpdateActiveControl(this);
            }
        }
    }
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        // The status line is cleared only when focus has really moved to a different control.
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// The flow is skipped when the previous control is already this marker, so leaving it
    /// repeatedly does not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Otherwise the key is recorded and
    /// processed, and a true result from ProcessKeys swallows it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Both CursorParkControls sit at -500,-500, off-screen, and exist only to mark the first and
    /// last tab positions. The number editor is disabled, read-only and out of the tab order, and
    /// KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
        EditEmpty_Name = new NumberEditor();
        recordFinalizeControl = new CursorParkControl();
        recordInitControl = new CursorParkControl();
        SuspendLayout();
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
        EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
        EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 14;
        recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        AutoScroll = true;
        BackColor = System.Drawing.SystemColors.ButtonFace;
        ClientSize = new System.Drawing.Size(148, 52);
        Controls.Add(EditEmpty_Name);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = System.Drawing.SystemColors.WindowText;
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new System.Drawing.Point(0, 258);
        MaximizeBox = false;
        MinimizeBox = false;
        MinimumSize = new System.Drawing.Size(1, 1);
        Name = "_18_Konta_MPK_Filtr";
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        Text = "18 Konta MPK Filtr";
        Click += new System.EventHandler(_18_Konta_MPK_Filtr_Click);
        Shown += new System.EventHandler(_18_Konta_MPK_Filtr_Shown);
        ResumeLayout(false);
        PerformLayout();
    }
}
