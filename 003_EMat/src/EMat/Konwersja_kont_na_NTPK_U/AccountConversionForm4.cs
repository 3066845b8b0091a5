/*
 * Runs a dialog that steps through the rows of the KaKonPFK table. For each row it looks up a
 * POM_tpk_ntpk row with the same three account parts (Synt, Subs, Anal) and sets v_Jest_KONTO to
 * say whether one was found; otherwise it fills the lookup buffer from the current account. Run
 * builds the ExecutionControl, hooks the update handlers and shows the dialog. InitializeForm
 * opens both data sources and loads, finalizes and writes each row until a load fails, then calls
 * Terminate. While handlers are attached, a change to an account part re-runs the lookup and
 * rebinds the display. Keys enter through ProcessCmdKey and are drained by ProcessKeys, which
 * handles close, cancel, exit, refresh and field navigation.
 */
namespace EMat.Konwersja_kont_na_NTPK_U;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// The parent is Konwersja_tylko_UZUP; this form reads and writes parent.parent.v_ESC, the abort
/// flag it shares with the parent's own parent.
/// </summary>
public class _22_KaKonPFK : System.Windows.Forms.Form
{
  /// <summary>
  /// Created only in Run. BindControls tolerates it being null, but TaskFinalize, ProcessKeys,
  /// OnClosed and the event handlers use it directly, so they need Run to have been called first.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields from both constructors; it holds the fields of both tables and v-Jest
  /// KONTO, registered by name.
  /// </summary>
  public FieldStack reflect;

  [ParentProgram(false, true)]
  public Konwersja_tylko_UZUP parent;

  /// <summary>
  /// Format passed to Language.Str and Language.ValBool by v_Jest_KONTO_String for both directions
  /// of the text conversion.
  /// </summary>
  private const string format_v_Jest_KONTO = "X";
  /// <summary>
  /// Backing value of v_Jest_KONTO. Lookups set it to true on a match and to false on a miss.
  /// </summary>
  public bool field_v_Jest_KONTO;
  /// <summary>
  /// Set only by the v_Jest_KONTO setter when the value really changes, and cleared by ResetDirty
  /// after each row load.
  /// </summary>
  public bool isDirty_v_Jest_KONTO;

  /// <summary>
  /// Main table whose rows drive the loop in InitializeForm; its source is opened in InitDatabase
  /// and dropped in Terminate.
  /// </summary>
  public TableKaKonPFK tableKaKonPFK = new TableKaKonPFK();
  public DataEngine DataSourcetableKaKonPFK;

  public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();
  private DataEngine DataSource3tablePOM_tpk_ntpk;

  /// <summary>
  /// Child programs. In this file only ProgiTN_decyzja is assigned (the Esc prompt in RowFinalize);
  /// all three are null-checked before each use.
  /// </summary>
  public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
  public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// Read-only, disabled numeric editor that shows Runtime.IterCount in BindControls.
  /// </summary>
  public NumberEditor EditEmpty_Name;
  /// <summary>
  /// Off-screen parking control at TabIndex 0; RowInitialize hides it at the start of each row.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen parking control at TabIndex 14. PerformGUI checks this index to wrap focus back to
  /// the start.
  /// </summary>
  public CursorParkControl recordFinalizeControl;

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
  /// Leaves parent null. RowLoadData and RowFinalize read parent.parent.v_ESC, so a form made this
  /// way fails there.
  /// </summary>
  public _22_KaKonPFK() : base()
  {
    this.InitializeComponent();

    RegisterFields();
  }

  /// <summary>
  /// Used by Provide. The parent must be set before RegisterFields and before Run.
  /// </summary>
  public _22_KaKonPFK(Konwersja_tylko_UZUP parentControl) : base()
  {
    this.InitializeComponent();

    this.parent = parentControl;

    RegisterFields();
  }

  /// <summary>
  /// The editor's Maximum is built from decimal bits: mid 2 × 2^32 + low 1410065407 =
  /// 9,999,999,999, at scale 0.
  /// </summary>
  private void InitializeComponent()
  {
    this.EditEmpty_Name = new NumberEditor();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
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
    this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
    // _22_KaKonPFK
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
    this.Name = "_22_KaKonPFK";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "22 KaKonPFK";
    this.Click += new System.EventHandler(this.AccountConversionForm4_Click);
    this.Shown += new System.EventHandler(this.AccountConversionForm4_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }

  /// <summary>
  /// Exposes the same constant that the string property uses for conversion.
  /// </summary>
  public virtual string Formatv_Jest_KONTO
  {
    get
    {
      return format_v_Jest_KONTO;
    }
  }

  /// <summary>
  /// The setter does nothing when the value is unchanged. On a change it marks the field dirty and
  /// raises eventUpdate_v_Jest_KONTO, which RegisterUpdateHandlers wires to BindControls.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Jest_KONTO
  {
    get
    {
      return this.field_v_Jest_KONTO;
    }
    set
    {
      if (this.field_v_Jest_KONTO != value)
      {
        this.field_v_Jest_KONTO = value;
        this.isDirty_v_Jest_KONTO = true;
        if (this.eventUpdate_v_Jest_KONTO != null)
          eventUpdate_v_Jest_KONTO(this, null);
      }
    }
  }

  /// <summary>
  /// The getter formats with format_v_Jest_KONTO. The setter parses and goes through v_Jest_KONTO,
  /// so the dirty flag and the update event follow as well.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Jest_KONTO_String
  {
    get
    {
      return Language.Str(this.v_Jest_KONTO, format_v_Jest_KONTO);
    }
    set
    {
      this.v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO);
    }
  }

  /// <summary>
  /// An account-part change in the main table re-runs the lookup; a change to any lookup field or
  /// to the flag only rebinds. This must stay paired with UnregisterUpdateHandlers, because += adds
  /// a second subscription if called twice. Run registers once, DataInitialize removes and re-adds
  /// the handlers on every exit path, and Terminate removes them.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    this.tableKaKonPFK.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableKaKonPFK;
    this.tableKaKonPFK.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableKaKonPFK;
    this.tableKaKonPFK.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableKaKonPFK;
    this.tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
    this.tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
    this.tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
    this.tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
    this.tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;

    this.eventUpdate_v_Jest_KONTO += BindControls;
  }

  /// <summary>
  /// Mirror of RegisterUpdateHandlers. Each -= must name the same event and handler that was added
  /// there.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    this.tableKaKonPFK.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1TableKaKonPFK;
    this.tableKaKonPFK.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2TableKaKonPFK;
    this.tableKaKonPFK.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3TableKaKonPFK;
    this.tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
    this.tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
    this.tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
    this.tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
    this.tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;

    this.eventUpdate_v_Jest_KONTO -= BindControls;
  }

  /// <summary>
  /// Raised with null arguments by the v_Jest_KONTO setter.
  /// </summary>
  public event EventHandler eventUpdate_v_Jest_KONTO;

  /// <summary>
  /// The three Update_Konto handlers are identical: they refresh the lookup for the new account and
  /// then rebind.
  /// </summary>
  private void Update_Konto1TableKaKonPFK(object sender, EventArgs e)
  {
    LoadTableRow3tablePOM_tpk_ntpk();

    BindControls();
  }

  private void Update_Konto2TableKaKonPFK(object sender, EventArgs e)
  {
    LoadTableRow3tablePOM_tpk_ntpk();

    BindControls();
  }

  private void Update_Konto3TableKaKonPFK(object sender, EventArgs e)
  {
    LoadTableRow3tablePOM_tpk_ntpk();

    BindControls();
  }

  /// <summary>
  /// Does nothing while the lookup source is null, that is, before InitDatabase or after Terminate.
  /// Example: Konto_synt_ 201, Konto_subs_ 5, Konto_anal_ 12 set each Min/Max pair from the
  /// matching Prepare call. The filter reads only the Min values, and row 0 of the result is taken
  /// as the match.
  /// </summary>
  private void LoadTableRow3tablePOM_tpk_ntpk()
  {
    if (DataSource3tablePOM_tpk_ntpk != null)
      {
        DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKaKonPFK.Konto1.Konto_synt_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableKaKonPFK.Konto1.Konto_synt_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKaKonPFK.Konto2.Konto_subs_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableKaKonPFK.Konto2.Konto_subs_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKaKonPFK.Konto3.Konto_anal_));
        DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableKaKonPFK.Konto3.Konto_anal_));
        DataSource3tablePOM_tpk_ntpk.ReinitSource();
      }
      if (DataSource3tablePOM_tpk_ntpk != null)
      {
        if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
        {
          var row3tablePOM_tpk_ntpk = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink3.ReadIdentity(row3tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink3.ReadSynt(row3tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink3.ReadSubs(row3tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink3.ReadAnal(row3tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink3.ReadNTPK(row3tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink3.ReadInfo(row3tablePOM_tpk_ntpk);

          // Handlers are attached when this runs, so the change also fires BindControls.
          v_Jest_KONTO = true;
        }
        else
        {
          // Miss: the buffer gets the current account parts, an empty NTPK_Konto and Info
          // "KaKonPFK" in place of the previous row's values.
          tablePOM_tpk_ntpkLink3.ResetIdentity();
          tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKaKonPFK.Konto1.Konto_synt_;
          tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKaKonPFK.Konto2.Konto_subs_;
          tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKaKonPFK.Konto3.Konto_anal_;
          tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink3.Info = "KaKonPFK";

          v_Jest_KONTO = false;
        }
      }
  }

  /// <summary>
  /// The v-Jest KONTO lambdas are, in order: getter, setter through the property (dirty flag and
  /// event), raw setter that bypasses both, and dirty query.
  /// </summary>
  private void RegisterFields()
  {
    // Initialize fields
    this.reflect = new FieldStack(this, false);
    this.tableKaKonPFK.RegisterKonto1(this.reflect);
    this.tableKaKonPFK.RegisterKonto2(this.reflect);
    this.tableKaKonPFK.RegisterKonto3(this.reflect);
    this.tablePOM_tpk_ntpkLink3.RegisterSynt(this.reflect);
    this.tablePOM_tpk_ntpkLink3.RegisterSubs(this.reflect);
    this.tablePOM_tpk_ntpkLink3.RegisterAnal(this.reflect);
    this.tablePOM_tpk_ntpkLink3.RegisterNTPK(this.reflect);
    this.tablePOM_tpk_ntpkLink3.RegisterInfo(this.reflect);
    this.reflect.Register("v-Jest KONTO", null, typeof(bool), () => { return this.v_Jest_KONTO; }, (object val) => { this.v_Jest_KONTO = (bool) val; }, (object val) => { this.field_v_Jest_KONTO = (bool) val; }, () => { return this.isDirty_v_Jest_KONTO; });
  }

  /// <summary>
  /// Called by RowLoadData after binding, so a freshly loaded row starts clean even though
  /// DataInitialize assigned its values.
  /// </summary>
  private void ResetDirty()
  {
    this.isDirty_v_Jest_KONTO = false;
    tableKaKonPFK.ResetDirty();
    tablePOM_tpk_ntpkLink3.ResetDirty();
  }

  /// <summary>
  /// Factory that ties the new form to its parent.
  /// </summary>
  public static _22_KaKonPFK Provide(Konwersja_tylko_UZUP parentControl)
  {
    return new _22_KaKonPFK(parentControl);
  }

  /// <summary>
  /// Second and later calls return early once IsActive is false.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
      return;
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clears FinalizeRecord so that RowFinalize runs once for this row, then drains any pending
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
    // if applicable, recompute data here based on the current stored variables
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord guard makes this run once per row, including when Terminate calls it again.
  /// If the last key was Esc, the prompt and the current v_ESC go to ProgiTN_decyzja and its
  /// Odpowiedz is stored back into v_ESC. If that answer sets v_ESC, the next RowLoadData returns
  /// false and the row loop ends.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord)
      return;
    executionControl.FinalizeRecord = true;

    if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
    {
      ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
      ProgiTN_decyzja.Run(@"Czy mam przerwać ?", parent.parent.v_ESC);
      parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
      ProcessKeys(true);
    }

    ProcessKeys(true);
  }

  /// <summary>
  /// Called at start-up and by the cancel and refresh events, each time restarting from row 0. The
  /// main source is opened here. The lookup source is only obtained; it is first queried when the
  /// lookup sets its parameters and calls ReinitSource.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();

    tableKaKonPFK.SetFields("Konto1,Konto2,Konto3,Rok,Mies,NrZest");
    tableKaKonPFK.CreateTable();
    tableKaKonPFK.SetWhereFilter("");
    // A custom sort from the execution control overrides the table's first key.
    tableKaKonPFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonPFK.GetKey(1, true));
    DataSourcetableKaKonPFK = tableKaKonPFK.GetSource();
    if (DataSourcetableKaKonPFK != null)
      DataSourcetableKaKonPFK.InitSource();

    this.tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
    this.tablePOM_tpk_ntpkLink3.CreateTable();
    this.tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
    this.tablePOM_tpk_ntpkLink3.SetOrder(this.tablePOM_tpk_ntpkLink3.GetKey(1, true));
    DataSource3tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink3.GetSource();
  }

  /// <summary>
  /// Handlers are attached before ShowDialog. FormInitMethod points at InitializeForm, which runs
  /// the row loop.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;

    RegisterUpdateHandlers();

    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// IsTerminating makes re-entry a no-op. That matters because InitializeForm → Terminate →
  /// CloseForm → Close → OnClosed → Terminate comes back here. The current row is finalized first,
  /// so an Esc prompt can still appear, then the children are ended.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating)
      return;

    executionControl.IsTerminating = true;

    // do finalization on all opened records
    RowFinalize();
    TaskFinalize();

    // terminate children
    if (ProgiTN_decyzja != null)
      ProgiTN_decyzja.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null)
      ProgGrupy_Zdarzen_F5.Terminate();

    executionControl.IsActive = false;
    // Handlers are removed before the identities are reset, so field changes during the reset
    // cannot re-run the lookup.
    UnregisterUpdateHandlers();
    CloseForm();

    // close tables
    this.DataSourcetableKaKonPFK = null;
    tableKaKonPFK.ResetIdentity();

    this.DataSource3tablePOM_tpk_ntpk = null;
    tablePOM_tpk_ntpkLink3.ResetIdentity();

  }

  /// <summary>
  /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
  /// already closing.
  /// </summary>
  protected override void OnClosed(System.EventArgs e)
  {
    executionControl.IsOnClosed = true;

    Terminate();

    // set the focus in the parent form
    Runtime.FocusParent(this);

    base.OnClosed(e);
  }


  /// <summary>
  /// Children are closed before this form. Close is skipped when the form is hidden or already
  /// inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    // terminate children
    if (ProgiTN_decyzja != null)
      ProgiTN_decyzja.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null)
      ProgGrupy_Zdarzen_F5.CloseForm();

    if (Visible && !executionControl.IsOnClosed)
      Close();
  }

  /// <summary>
  /// Clicking the form background returns focus to the control the flow considers current.
  /// </summary>
  private void AccountConversionForm4_Click(object sender, EventArgs e)
  {
    // Restore focus to current active control
    if (executionControl.IsActive)
      executionControl.FocusCurrent();
  }

  /// <summary>
  /// Binding and keys are turned off while DataInitialize fills the buffers. It returns true only
  /// if the row was read and v_ESC is not set. Example: past the last row, DataInitialize returns
  /// false, so the form clears dirty state, re-enables keys and returns false, which ends the
  /// InitializeForm loop. CurrentDataRow is updated even on failure.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;

    bool okData = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;
    bool escQuery = parent.parent.v_ESC;

    executionControl.BindControls = true;
    if ((okData && !escQuery))
    {
      // BindControls runs once with keys disabled and again after they are re-enabled.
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

  /// <summary>
  /// Handlers stay detached for the whole method, so assigning account parts and the flag does not
  /// trigger reloads or rebinding. Every return path reattaches them. In create mode this returns
  /// true for every RowNumber, so there RowLoadData stops only through v_ESC.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();

    if (!executionControl.IsCreateMode)
    {
      tableKaKonPFK.ResetIdentity();
      tablePOM_tpk_ntpkLink3.ResetIdentity();

      // Current data source should not be null here! Signal run time error if it is.
      if (DataSourcetableKaKonPFK == null)
      {
        // signal gracefully
        RegisterUpdateHandlers();
        return false;
      }

      // Check if we don't have any valid rows to process.
      if (!DataSourcetableKaKonPFK.HasRow(RowNumber))
      {
        // signal gracefully
        RegisterUpdateHandlers();
        return false;
      }

      var rowData1tableKaKonPFK = DataSourcetableKaKonPFK.ReadRow(RowNumber);
      tableKaKonPFK.ReadIdentity(rowData1tableKaKonPFK);
      tableKaKonPFK.ReadKonto1(rowData1tableKaKonPFK);
      tableKaKonPFK.ReadKonto2(rowData1tableKaKonPFK);
      tableKaKonPFK.ReadKonto3(rowData1tableKaKonPFK);
      // Same lookup as LoadTableRow3tablePOM_tpk_ntpk, done inline while the handlers are
      // detached.
      if (this.DataSource3tablePOM_tpk_ntpk != null)
      {
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKaKonPFK.Konto1.Konto_synt_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKaKonPFK.Konto1.Konto_synt_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKaKonPFK.Konto2.Konto_subs_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKaKonPFK.Konto2.Konto_subs_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKaKonPFK.Konto3.Konto_anal_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKaKonPFK.Konto3.Konto_anal_));
        this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
      }

      if (this.DataSource3tablePOM_tpk_ntpk != null)
      {
        if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0))
        {
          var row3tablePOM_tpk_ntpk = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
          this.tablePOM_tpk_ntpkLink3.ReadIdentity(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadSynt(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadSubs(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadAnal(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadNTPK(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadInfo(row3tablePOM_tpk_ntpk);

          this.v_Jest_KONTO = true;
        }
        else
        {
          this.tablePOM_tpk_ntpkLink3.ResetIdentity();
          this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = this.tableKaKonPFK.Konto1.Konto_synt_;
          this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = this.tableKaKonPFK.Konto2.Konto_subs_;
          this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = this.tableKaKonPFK.Konto3.Konto_anal_;
          this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
          this.tablePOM_tpk_ntpkLink3.Info = "KaKonPFK";

          this.v_Jest_KONTO = false;
        }
      }
    }
    else
    {
      tableKaKonPFK.ResetIdentity();
      tablePOM_tpk_ntpkLink3.ResetIdentity();

      // Create mode starts from account 0/0/0, and the lookup below searches for that key.
      tableKaKonPFK.Konto1.Konto_synt_ = 0;
      tableKaKonPFK.Konto2.Konto_subs_ = 0;
      tableKaKonPFK.Konto3.Konto_anal_ = 0;

      // create a relational row
      // or find a matching row, read on it's own, w/o conflicts with other buffers

      if (this.DataSource3tablePOM_tpk_ntpk != null)
      {
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKaKonPFK.Konto1.Konto_synt_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKaKonPFK.Konto1.Konto_synt_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKaKonPFK.Konto2.Konto_subs_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKaKonPFK.Konto2.Konto_subs_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKaKonPFK.Konto3.Konto_anal_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKaKonPFK.Konto3.Konto_anal_));
        this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
      }

      if (this.DataSource3tablePOM_tpk_ntpk != null)
      {
        if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0))
        {
          var row3tablePOM_tpk_ntpk = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
          this.tablePOM_tpk_ntpkLink3.ReadIdentity(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadSynt(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadSubs(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadAnal(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadNTPK(row3tablePOM_tpk_ntpk);
          this.tablePOM_tpk_ntpkLink3.ReadInfo(row3tablePOM_tpk_ntpk);

          this.v_Jest_KONTO = true;
        }
        else
        {
          this.tablePOM_tpk_ntpkLink3.ResetIdentity();
          this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = this.tableKaKonPFK.Konto1.Konto_synt_;
          this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = this.tableKaKonPFK.Konto2.Konto_subs_;
          this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = this.tableKaKonPFK.Konto3.Konto_anal_;
          this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
          this.tablePOM_tpk_ntpkLink3.Info = "KaKonPFK";

          this.v_Jest_KONTO = false;
        }
      }
    }

    RegisterUpdateHandlers();

    return true;
  }

  /// <summary>
  /// Children see the keys first. A refusal from CanAcceptKeys clears the buffer. The finally block
  /// re-enables keys on every exit, including the early returns.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // pass keys to children
      if (this.ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        // disable keyboard processing until field flow is reinitialized
        Keyboard.KeyClear();
        return false;
      }

      // disable keyboard-generated events:
      // these events are:
      // 1) backtab to the previous control (e.g. DBtogrid)
      // 2) switching to next record (e.g. DBnextrec)
      // 3) switching to previous record (e.g. DBprevrec)
      // 4) canceling row during editing or inserting (eg. DBcancel)
      // 5) deleting row (e.g. DBdelete)
      // 6) hard termination (e.g. DBexit)
      // 7) focusing next control in the grid (e.g. DBdown, DBup, etc.)
      // 8) selecting and focusing a specific control from the grid

      executionControl.DisableKeys = true;

      // Peek before Pool, so an empty buffer ends the drain without consuming anything.
      string sendKey = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(sendKey))
        return false;
      sendKey = Keyboard.PoolKeyBuffer();

      // foreign event
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(sendKey, this))
        sendKey = null;

      // regular internal event
      if (Keyboard.IsEventKey(sendKey, EventDefs.EventClose))
      {
        Terminate();
        sendKey = null;
      }

      // delete buffer event
      if (Keyboard.IsEventKey(sendKey, EventDefs.EventCancel))
      {
        // Cancel and refresh both reopen the sources and reload row 0; if that fails, the form
        // terminates.
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
        {
          Terminate();
        }
        sendKey = null;
      }

      // exit event
      if (Keyboard.IsEventKey(sendKey, EventDefs.EventExit))
      {
        Terminate();
        sendKey = null;
      }

      // read buffer event
      if (Keyboard.IsEventKey(sendKey, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
        {
          Terminate();
        }
        sendKey = null;
      }


      // If the active control takes the key itself nothing is sent; otherwise a Shift+Tab moves
      // focus back.
      if (Keyboard.IsEventKey(sendKey, EventDefs.EventPreviousField))
      {
        if (Keyboard.AcceptsKey(sendKey, this.ActiveControl))
        {
        }
        else
        {
          Keyboard.SendShiftTabKey();
        }
        sendKey = null;
      }

      // next control event
      if (Keyboard.IsEventKey(sendKey, EventDefs.EventNextField))
      {
        // When focus moves and sendKeyBack is false, this returns true; that is the only true
        // result, and ProcessCmdKey uses it to swallow the key.
        if (Keyboard.AcceptsKey(sendKey, this.ActiveControl))
        {
        }
        else if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
        {
          if (!sendKeyBack)
            return true;
        }

        sendKey = null;
      }

      // handle global events
      sendKey = GlobalEventHandler.HandleGlobalEvents(sendKey);

      // send remaining key back to form
      if (sendKeyBack && sendKey != null)
        Keyboard.SendKeys(sendKey);
    }
    finally
    {
      executionControl.DisableKeys = false;
    }

    // Recurses to handle the next buffered key. It stops when the buffer is empty, when keys are
    // refused, or at the early true return above.
    ProcessKeys(sendKeyBack);

    return false;
  }

  /// <summary>
  /// Example: with three rows and no Esc, RowLoadData(0), (1) and (2) succeed and RowLoadData(3)
  /// fails, so there are three passes. In every mode each pass writes the lookup buffer. In create,
  /// update and delete mode it also inserts, updates or deletes the main row; select mode writes
  /// the lookup only.
  /// </summary>
  private void InitializeForm()
  {
    FormStack.Stack.Add(executionControl);

    this.InitDatabase();
    int tableRow = 0;
    while (RowLoadData(tableRow))
    {
      RowInitialize();
      RowContent();
      RowFinalize();

      if (executionControl.IsCreateMode)
      {
        this.tableKaKonPFK.Insert();
        this.tablePOM_tpk_ntpkLink3.Write();
      }
      if (executionControl.IsUpdateMode)
      {
        this.tableKaKonPFK.Update();
        this.tablePOM_tpk_ntpkLink3.Write();
      }
      if (executionControl.IsSelectMode)
      {
        this.tablePOM_tpk_ntpkLink3.Write();
      }
      if (executionControl.IsDeleteMode)
      {
        this.tableKaKonPFK.Delete();
        this.tablePOM_tpk_ntpkLink3.Write();
      }

      // Lets pending application events run between rows.
      executionControl.ApplicationEvents();

      tableRow += 1;
    }

    Terminate();

    // done
    FormStack.Stack.Remove(executionControl);
    executionControl.IsActive = false;
    if (this.Visible)
      Close();
  }

  private void AccountConversionForm4_Shown(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// When tabbing reaches index 14, the recordFinalizeControl, it recurses with index 0, which does
  /// not match. It then selects the next control from the form itself, wrapping focus to the start.
  /// It returns true in every case.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == ((Control) this.recordFinalizeControl).TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }

    return true;
  }

  /// <summary>
  /// Buffers the key and drains without sending leftovers back to the form.
  /// </summary>
  private void AccountConversionForm4_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
    this.BindControls();
  }

  /// <summary>
  /// Returns early before Run (no execution control) and while RowLoadData has binding off.
  /// SetValueIfDifferent avoids rewriting an unchanged counter.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null || !executionControl.BindControls)
      return;

    this.ControlBox = false;

    decimal editEmpty_NameValue = Runtime.IterCount(this);
    EditEmpty_Name.SetValueIfDifferent(editEmpty_NameValue);

    // enable or disable controls that implement IEditableControl
    // based on the current execution mode
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// The status line is cleared only when focus moved to a different control.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Records the transition from the editor to the newly active control before the flow runs.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Skips the flow when this control was already the previous one, so repeated validation does not
  /// run the flow twice.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Keys flagged by IgnoreNextKey go straight to the base class. Others are recorded and drained,
  /// and the key counts as handled only when ProcessKeys moved focus.
  /// </summary>
  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);

    Keyboard.KeyPress(keyData);

    if (ProcessKeys(false))
      return true;

    return base.ProcessCmdKey(ref msg, keyData);
  }
}
