/*
 * Walks every account definition row of tableDefPk, each keyed by three account parts (Konto1,
 * Konto2, Konto3). For each row it looks up the matching tablePOM_tpk_ntpk row by exact part
 * values and sets v_Jest_KONTO to whether one exists. When parent.P_Czy_NAPRAWIAC_ is set, it runs
 * a conversion program that rewrites the parts and the new account. Each row is then written back
 * according to the execution mode. Run shows the form as a dialog and hands InitializeForm to the
 * execution control, and InitializeForm drives the row loop. Update handlers on the account parts
 * repeat the lookup whenever a part changes; DataInitialize detaches them while it loads a row.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Collections;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using EMat.AllPrograms;
  using EMat.Main_Program;
  using EMat.Konwersja_kont_na_NTPK_U;
  using LannoDex;

  public class _7_DefPk_1 : Form
  {
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool whenever the flag is converted to
    /// or from text.
    /// </summary>
    const string format_v_Jest_KONTO = "X";
    /// <summary>
    /// Read-only, disabled number editor; BindControls is the only code here that writes to it,
    /// filling it with Runtime.IterCount(this, 0).
    /// </summary>
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Created only in Run. Every method except BindControls uses it without a null check, so those
    /// methods depend on Run having been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from both constructors; it holds the accessor delegates for every
    /// field of both tables and for the flag.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Cursor park at TabIndex 0, placed at (-500, -500) outside the client area; RowInitialize
    /// hides it for each row.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Cursor park at TabIndex 14; when PerformGUI is called with this index, focus wraps to the
    /// first control.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Backing field of v_Jest_KONTO; the raw setter registered in RegisterFields writes here
    /// without marking it dirty or raising the event.
    /// </summary>
    public bool field_v_Jest_KONTO;
    /// <summary>
    /// Set by the property setter only on a real change; cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Jest_KONTO;
    [ParentProgram(false, true)]
    public Konwersja_BAZ parent;
    /// <summary>
    /// Driving table; its rows are visited one by one by the loop in InitializeForm.
    /// </summary>
    public TableDefPk tableDefPk = new TableDefPk();
    public KMPRuntime.Database.DataEngine DataSourcetableDefPk;
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; every lookup skips its query while
    /// it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource3tablePOM_tpk_ntpk;
    /// <summary>
    /// Holds the single mapping row matched for the current account, or zeroed fields when there is
    /// no match.
    /// </summary>
    public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();
    /// <summary>
    /// Created on demand through ClassRepository when it is first needed; Terminate, CloseForm and
    /// ProcessKeys forward to it only when it is non-null.
    /// </summary>
    public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
    public IiTN_decyzja ProgiTN_decyzja;
    public IRejestry_F5 ProgRejestry_F5;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private IContainer components;

    /// <summary>
    /// Leaves parent null.
    /// </summary>
    public _7_DefPk_1()
    {
      InitializeComponent();
      RegisterFields();
    }

    public _7_DefPk_1(Konwersja_BAZ parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Jest_KONTO { get { return format_v_Jest_KONTO; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO
    {
      get
      {
        return field_v_Jest_KONTO;
      }
      set
      {
        if (field_v_Jest_KONTO != value)
        {
          field_v_Jest_KONTO = value;
          isDirty_v_Jest_KONTO = true;
          if (eventUpdate_v_Jest_KONTO != null) eventUpdate_v_Jest_KONTO(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String
    {
      get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
      set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false); }
    }

    public event EventHandler eventUpdate_v_Jest_KONTO;

    /// <summary>
    /// Runs when Konto1's part changes: it repeats the mapping lookup for the new key and refreshes
    /// the form. The Konto2 and Konto3 handlers below do the same.
    /// </summary>
    private void Update_Konto1TableDefPk(object sender, EventArgs e)
    {
      LoadTableRow3tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_Konto2TableDefPk(object sender, EventArgs e)
    {
      LoadTableRow3tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_Konto3TableDefPk(object sender, EventArgs e)
    {
      LoadTableRow3tablePOM_tpk_ntpk();
      BindControls();
    }

    /// <summary>
    /// Binds the three account parts as query parameters, reopens the mapping source and takes its
    /// row 0. For example, parts 201, 3 and 0 give the filter Synt = 201 AND Subs = 3 AND Anal = 0.
    /// If several rows match, the first one in key-1 order wins.
    /// </summary>
    private void LoadTableRow3tablePOM_tpk_ntpk()
    {
      if (DataSource3tablePOM_tpk_ntpk != null)
      {
        // Min and Max each receive the same prepared value; the filter set in InitDatabase refers
        // to the Min parameters.
        DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource3tablePOM_tpk_ntpk.ReinitSource();
      }

      if (DataSource3tablePOM_tpk_ntpk != null)
      {
        if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
        {
          DataRowView row = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink3.ReadIdentity(row);
          tablePOM_tpk_ntpkLink3.ReadSynt(row);
          tablePOM_tpk_ntpkLink3.ReadSubs(row);
          tablePOM_tpk_ntpkLink3.ReadAnal(row);
          tablePOM_tpk_ntpkLink3.ReadNTPK(row);
          tablePOM_tpk_ntpkLink3.ReadInfo(row);
          v_Jest_KONTO = true;
        }
        else
        {
          // Clears every mapping field so that no values from the previous key remain when nothing
          // matches.
          tablePOM_tpk_ntpkLink3.ResetIdentity();
          tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
          tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
          tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
          tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink3.Info = "";
          v_Jest_KONTO = false;
        }
      }
    }

    /// <summary>
    /// Attaches the handlers that keep the lookup and the display in step with the fields. It must
    /// stay paired with UnregisterUpdateHandlers, because adding a C# event handler twice makes it
    /// run twice. Run attaches them once, DataInitialize re-attaches them on every exit path, and
    /// Terminate removes them.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDefPk.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableDefPk;
      tableDefPk.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableDefPk;
      tableDefPk.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableDefPk;
      tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
      tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
      tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
      tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
      tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;
      eventUpdate_v_Jest_KONTO += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      tableDefPk.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1TableDefPk;
      tableDefPk.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2TableDefPk;
      tableDefPk.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3TableDefPk;
      tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
      tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
      tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
      tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
      tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;
      eventUpdate_v_Jest_KONTO -= BindControls;
    }

    /// <summary>
    /// Registers each table field and the flag in the field stack. The flag gets four delegates: a
    /// getter, a setter through the property (dirty mark plus event), a raw setter on the field,
    /// and a dirty query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDefPk.RegisterKonto1(reflect);
      tableDefPk.RegisterKonto2(reflect);
      tableDefPk.RegisterKonto3(reflect);
      tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
      reflect.Register("v-Jest KONTO", null, typeof(bool),
        delegate () { return v_Jest_KONTO; },
        delegate (object val) { v_Jest_KONTO = (bool)val; },
        delegate (object val) { field_v_Jest_KONTO = (bool)val; },
        delegate () { return isDirty_v_Jest_KONTO; });
    }

    /// <summary>
    /// Called by RowLoadData after a load, so values just read from the database do not count as
    /// edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest_KONTO = false;
      tableDefPk.ResetDirty();
      tablePOM_tpk_ntpkLink3.ResetDirty();
    }

    public static _7_DefPk_1 Provide(Konwersja_BAZ parentControl)
    {
      return new _7_DefPk_1(parentControl);
    }

    /// <summary>
    /// Runs once: the IsActive guard makes later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts one row. Clearing FinalizeRecord lets RowFinalize run again for this row. In repair
    /// mode it passes the period, the current new account and the three parts to the conversion
    /// program and takes back the corrected values.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      if (parent.P_Czy_NAPRAWIAC_)
      {
        ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
        ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto, tableDefPk.Konto1.Konto_synt_, tableDefPk.Konto2.Konto_subs_, tableDefPk.Konto3.Konto_anal_);
        // Writes the period back to the grandparent, so the next row's call starts from the
        // updated period.
        parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
        // Konto1..3 carry the update handlers from RegisterUpdateHandlers, so writing the repaired
        // parts re-reads the mapping for the new key. The new account is written after them.
        tableDefPk.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
        tableDefPk.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
        tableDefPk.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
        tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
        ProcessKeys(true);
      }
      // Handles any keys buffered so far, sending unhandled ones back, before the row continues.
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes this run once per row, even though both the row loop and
    /// Terminate call it. After Esc, the answer from ProgiTN_decyzja replaces parent.parent.v_ESC.
    /// RowLoadData reads v_ESC before the next row and returns false when it is set, which ends the
    /// loop.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Configures both tables and opens the driving source, unfiltered and ordered by the custom
    /// sort or by key 1. The mapping source is only prepared here; its parameters are bound per
    /// row. ProcessKeys calls this again on Cancel and ViewRefresh before reloading from row 0.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableDefPk.SetFields("Konto1,Konto2,Konto3,SyZak,SyMag,SyDok,RoAs");
      tableDefPk.CreateTable();
      tableDefPk.SetWhereFilter("");
      tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
      DataSourcetableDefPk = tableDefPk.GetSource();
      if (DataSourcetableDefPk != null) DataSourcetableDefPk.InitSource();
      tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
      tablePOM_tpk_ntpkLink3.CreateTable();
      tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
      tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
      DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
    }

    /// <summary>
    /// ShowDialog blocks until the form closes. Handlers are attached before it so that field
    /// changes made during the row loop already trigger lookups.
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
    /// IsTerminating makes this run once, since OnClosed and CloseForm can lead back here. Order:
    /// finish the row, which may ask the Esc question, then the task, then the child programs.
    /// After that the handlers are detached, the form is closed, and the sources and identities are
    /// cleared.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if (ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableDefPk = null;
      tableDefPk.ResetIdentity();
      DataSource3tablePOM_tpk_ntpk = null;
      tablePOM_tpk_ntpkLink3.ResetIdentity();
    }

    /// <summary>
    /// Setting IsOnClosed first stops CloseForm from calling Close on a form that is already
    /// closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child programs' forms, then this form only if it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if (ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// While the task is active, a click on the form returns focus to the current control.
    /// </summary>
    private void AccountConversionForm5_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys and binding are switched off during the load, so field events raised by the reads do
    /// not redraw the form. It returns true only if the row was loaded and v_ESC is not set. With
    /// three rows, RowLoadData(3) finds no row and returns false, which ends InitializeForm's loop.
    /// Dirty flags are reset and keys re-enabled on both paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool Rs = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Read after DataInitialize, so an abort answer from the previous row's RowFinalize stops
      // the loop here.
      bool Es = parent.parent.v_ESC;
      executionControl.BindControls = true;
      if (Rs && !Es)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are detached first, so writing the account parts while loading does not start
    /// lookups part by part; every return path re-attaches them. Outside create mode it reads the
    /// row at RowNumber and returns false only when there is no source or no such row. In create
    /// mode it starts from parts 0, 0, 0 and looks up the mapping for that key.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableDefPk.ResetIdentity();
        tablePOM_tpk_ntpkLink3.ResetIdentity();
        if (DataSourcetableDefPk == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableDefPk.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
        tableDefPk.ReadIdentity(row);
        tableDefPk.ReadKonto1(row);
        tableDefPk.ReadKonto2(row);
        tableDefPk.ReadKonto3(row);
        // The lookup is repeated inline because the Update_Konto handlers are detached at this
        // point.
        if (DataSource3tablePOM_tpk_ntpk != null)
        {
          DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
          DataSource3tablePOM_tpk_ntpk.ReinitSource();
        }
        if (DataSource3tablePOM_tpk_ntpk != null)
        {
          if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
          {
            DataRowView row3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink3.ReadIdentity(row3);
            tablePOM_tpk_ntpkLink3.ReadSynt(row3);
            tablePOM_tpk_ntpkLink3.ReadSubs(row3);
            tablePOM_tpk_ntpkLink3.ReadAnal(row3);
            tablePOM_tpk_ntpkLink3.ReadNTPK(row3);
            tablePOM_tpk_ntpkLink3.ReadInfo(row3);
            v_Jest_KONTO = true;
          }
          else
          {
            tablePOM_tpk_ntpkLink3.ResetIdentity();
            tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
            tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
            tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
            tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink3.Info = "";
            v_Jest_KONTO = false;
          }
        }
      }
      else
      {
        // Create mode: a blank account whose parts are all 0.
        tableDefPk.ResetIdentity();
        tablePOM_tpk_ntpkLink3.ResetIdentity();
        tableDefPk.Konto1.Konto_synt_ = 0;
        tableDefPk.Konto2.Konto_subs_ = 0;
        tableDefPk.Konto3.Konto_anal_ = 0;
        if (DataSource3tablePOM_tpk_ntpk != null)
        {
          DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
          DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
          DataSource3tablePOM_tpk_ntpk.ReinitSource();
        }
        if (DataSource3tablePOM_tpk_ntpk != null)
        {
          if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
          {
            DataRowView row3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink3.ReadIdentity(row3);
            tablePOM_tpk_ntpkLink3.ReadSynt(row3);
            tablePOM_tpk_ntpkLink3.ReadSubs(row3);
            tablePOM_tpk_ntpkLink3.ReadAnal(row3);
            tablePOM_tpk_ntpkLink3.ReadNTPK(row3);
            tablePOM_tpk_ntpkLink3.ReadInfo(row3);
            v_Jest_KONTO = true;
          }
          else
          {
            tablePOM_tpk_ntpkLink3.ResetIdentity();
            tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
            tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
            tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
            tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink3.Info = "";
            v_Jest_KONTO = false;
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Child programs get the keys first; if the form cannot accept keys, the buffer is cleared and
    /// false is returned. Otherwise one key is taken and offered to the main program and then to
    /// each event check in turn; a handled key becomes null, so later checks skip it. It returns
    /// true only when Next Field moved focus with sendKeyBack false, which lets ProcessCmdKey
    /// consume the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first leaves an empty buffer untouched and ends the processing.
        string e = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(e)) return false;
        e = Keyboard.PoolKeyBuffer();
        if (Main_Program.This.ProcessKeys(e, this)) e = null;
        if (Keyboard.IsEventKey(e, EventDefs.EventClose))
        {
          Terminate();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
        {
          // Reloads from the first row; if that row cannot be loaded, the form terminates.
          InitDatabase();
          if (RowLoadData(0)) BindControls();
          else Terminate();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventExit))
        {
          Terminate();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0)) BindControls();
          else Terminate();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
        {
          // If the active control does not take the key itself, a Shift+Tab is sent to move focus
          // back.
          if (!Keyboard.AcceptsKey(e, ActiveControl)) Keyboard.SendShiftTabKey();
          e = null;
        }
        if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(e, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true))
              if (!sendKeyBack) return true;
          e = null;
        }
        // Anything still unhandled goes to the global handler, and with sendKeyBack set whatever
        // it returns is put back into the keyboard stream.
        e = GlobalEventHandler.HandleGlobalEvents(e);
        if (sendKeyBack && e != null) Keyboard.SendKeys(e);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recurses to handle the next buffered key; the recursion ends once the buffer is empty or
      // keys cannot be accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Pushes the execution control onto the form stack, then runs initialize, content and finalize
    /// for each loaded row. Rows are inserted, updated or deleted in tableDefPk according to the
    /// mode, while the mapping row is updated in every mode. With two rows it processes rows 0 and
    /// 1, then RowLoadData(2) fails and the form terminates and closes.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableDefPk.Insert();
          tablePOM_tpk_ntpkLink3.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDefPk.Update();
          tablePOM_tpk_ntpkLink3.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDefPk.Delete();
          tablePOM_tpk_ntpkLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible) Close();
    }

    private void AccountConversionForm5_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When the index is recordFinalizeControl's (14), the inner call with 0 skips this branch, and
    /// focus moves to the first tab stop, wrapping round. It returns true in every case.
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
    /// Queues the key and processes it without sending unhandled keys back.
    /// </summary>
    private void AccountConversionForm5_KeyDown(object sender, KeyEventArgs e)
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
    /// the control box, shows the counter from Runtime.IterCount and updates the active control.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null) return;
      if (!executionControl.BindControls) return;
      ControlBox = false;
      decimal EmptyCounter = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(EmptyCounter);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control and clears the status message when focus has moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records the editor as the previous control and the new active control as the current one,
    /// then runs the flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow, with no source control, only the first time focus leaves this park since it
    /// last became the previous control.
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
    /// Keys flagged by IgnoreNextKey go straight to the base class; other keys are buffered and
    /// processed, and the key is consumed when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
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
    /// Designer layout: one read-only counter editor and two cursor parks at (-500, -500), which
    /// can hold focus without being seen.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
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
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 14;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // _7_DefPk_1
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(148, 52);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 258);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "_7_DefPk_1";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "7 DefPk";
      this.Click += new System.EventHandler(this.AccountConversionForm5_Click);
      this.Shown += new System.EventHandler(this.AccountConversionForm5_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
