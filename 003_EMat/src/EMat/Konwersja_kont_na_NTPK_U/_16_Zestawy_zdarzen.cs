/*
 * Shows a small form that walks the Zestawy_zdarzen records one at a time. For each record it
 * looks up the TablePOM_tpk_ntpk row matching the record's MPK1, MPK2, MPK3, GrZdarz and Zdarz
 * values, and writes that link row back in every mode. Run wires up the ExecutionControl and the
 * change handlers, then shows the dialog. InitializeForm opens both sources and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row is left or the grandparent's v_ESC flag
 * is set. Keys arrive through ProcessCmdKey or KeyDown and reach ProcessKeys, which takes one key
 * per recursive call. Terminate, CloseForm and OnClosed call one another, and the IsTerminating
 * and IsOnClosed flags stop that cycle.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Data;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using LannoDex;
  using EMat.AllPrograms;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using Strings = KMPRuntime.Lang.Strings;

  /// <summary>
  /// Form that drives the record loop for this step; its state is shared through the public fields
  /// below, the ExecutionControl and the grandparent's v_ESC flag.
  /// </summary>
  public class _16_Zestawy_zdarzen : System.Windows.Forms.Form {
    // Attribute format
    private const string format_v_Jest_KONTO = "X";

    // running state
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Registry built in RegisterFields that exposes both records' fields and v-Jest KONTO by name,
    /// each with getter, setter and dirty query.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    // fieldable variables
    public bool field_v_Jest_KONTO;

    /// <summary>
    /// Set by the v_Jest_KONTO setter only on a real change and cleared by ResetDirty after each
    /// record load.
    /// </summary>
    public bool isDirty_v_Jest_KONTO;

    // Parent program
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Konwersja_tylko_UZUP parent;

    // Data source objects
    public KMPRuntime.Database.DataEngine DataSourcetableZestawy_zdarzen = null;

    // Record Sources
    public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();

    // Data source objects
    private KMPRuntime.Database.DataEngine DataSource5tablePOM_tpk_ntpk = null;

    // Record Sources
    public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();

    // Next programs
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Child programs are created on demand and may stay null; every call through them is
    /// null-checked.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    // Form components
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only counter display filled by BindControls; it is disabled and not a tab stop, so it
    /// never takes input.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    /// <summary>
    /// The two park controls sit off-screen with TabIndex 0 and 18, bracketing the tab order so
    /// that entering or leaving them marks the start and end of a record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so RowFinalize and RowLoadData, which read parent.parent.v_ESC, need the
    /// other constructor. RegisterFields must follow InitializeComponent.
    /// </summary>
    public _16_Zestawy_zdarzen() {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Parent is assigned before RegisterFields; Provide uses this constructor.
    /// </summary>
    public _16_Zestawy_zdarzen(Konwersja_tylko_UZUP parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    // Attribute format -----------------------------------------------
    public virtual string Formatv_Jest_KONTO {
      // Returns the constant format string used by both v_Jest_KONTO_String accessors, so parsing
      // and display share one format.
      get { return format_v_Jest_KONTO; }
    }
    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO {
      // Returns the backing field; the reflection registry's raw setter writes that field without
      // going through this property.
      get { return field_v_Jest_KONTO; }

      // Does nothing when the value is unchanged. A real change marks the field dirty and raises
      // hol, which calls BindControls once RegisterUpdateHandlers has run.
      set {
        if (field_v_Jest_KONTO != value) {
          field_v_Jest_KONTO = value;
          isDirty_v_Jest_KONTO = true;

          if (hol != null) {
            hol(this, null);
          }
        }
      }

    }
    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String {
      // Text form of the flag, formatted and parsed through Language with the same format
      // constant; the setter goes through v_Jest_KONTO, so dirty marking and notification still
      // apply.
      get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
      set {
        // The null and false arguments are passed to ValBool unchanged.
        v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false);

      }

    }

    // Handlers notified when v_Jest_KONTO changes
    EventHandler hol;
    /// <summary>
    /// Public wrapper over hol; the accessors are Synchronized, so adding and removing subscribers
    /// lock on this form instance.
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_KONTO {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {hol+=value;}
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {hol-=value;}
    }

    /// <summary>
    /// Each of the five key fields of the current Zestawy_zdarzen record has a handler like this
    /// one, all doing the same work. Any key change reruns the link lookup and then refreshes the
    /// display.
    /// </summary>
    private void Update_MPK1TableZestawy_zdarzen(object sender, System.EventArgs e) {
      // Prepare query source data
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK2TableZestawy_zdarzen(object sender, System.EventArgs e) {
      // Prepare query source data
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_MPK3TableZestawy_zdarzen(object sender, System.EventArgs e) {
      // Prepare query source data
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_GrZdarzTableZestawy_zdarzen(object sender, System.EventArgs e) {
      // Prepare query source data
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_ZdarzTableZestawy_zdarzen(object sender, System.EventArgs e) {
      // Prepare query source data
      LoadTableRow5tablePOM_tpk_ntpk();
      BindControls();
    }

    // Load table row
    private void LoadTableRow5tablePOM_tpk_ntpk() {
      if (DataSource5tablePOM_tpk_ntpk != null) {
        // Each key is passed as both the Min and the Max parameter with the same value. With MPK1
        // = 501, for example, SyntMin and SyntMax both become the prepared 501, so the filter set
        // in InitDatabase matches only that exact key.
        DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin",
          tablePOM_tpk_ntpkLink5.PrepareSynt(
          tableZestawy_zdarzen.MPK1.Konto_synt_
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax",
          tablePOM_tpk_ntpkLink5.PrepareSynt(
          tableZestawy_zdarzen.MPK1.Konto_synt_
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin",
          tablePOM_tpk_ntpkLink5.PrepareSubs(
          tableZestawy_zdarzen.MPK2.Konto_subs_
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax",
          tablePOM_tpk_ntpkLink5.PrepareSubs(
          tableZestawy_zdarzen.MPK2.Konto_subs_
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin",
          tablePOM_tpk_ntpkLink5.PrepareAnal(
          tableZestawy_zdarzen.MPK3.Konto_anal_
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax",
          tablePOM_tpk_ntpkLink5.PrepareAnal(
          tableZestawy_zdarzen.MPK3.Konto_anal_
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin",
          tablePOM_tpk_ntpkLink5.PrepareGRZ(
          tableZestawy_zdarzen.GrZdarz.Symb_GRZ
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax",
          tablePOM_tpk_ntpkLink5.PrepareGRZ(
          tableZestawy_zdarzen.GrZdarz.Symb_GRZ
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin",
          tablePOM_tpk_ntpkLink5.PrepareZdarzenie(
          tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia
        ));
        DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax",
          tablePOM_tpk_ntpkLink5.PrepareZdarzenie(
          tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia
        ));
        // ReinitSource follows every AddQuery call so the reloaded result uses all ten parameters
        // together.
        DataSource5tablePOM_tpk_ntpk.ReinitSource();
      }

      if (DataSource5tablePOM_tpk_ntpk != null) {
        // Only row 0 is read; when several link rows match, only the first in key order is used.
        if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
          System.Data.DataRowView row5tablePOM_tpk_ntpk =
            DataSource5tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink5.ReadIdentity(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadSynt(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadSubs(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadAnal(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadGRZ(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadNTPK(row5tablePOM_tpk_ntpk);
          tablePOM_tpk_ntpkLink5.ReadInfo(row5tablePOM_tpk_ntpk);
          // A link row exists for these keys. Setting the flag raises hol, which rebinds the
          // display while the handlers are registered.
          v_Jest_KONTO = true;
        }
        else
        {
          // No link row found: the identity is cleared and the five keys are copied from the
          // current record, so a later Write in InitializeForm stores a row for exactly these
          // keys.
          tablePOM_tpk_ntpkLink5.ResetIdentity();
          tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableZestawy_zdarzen.MPK1.Konto_synt_;
          tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableZestawy_zdarzen.MPK2.Konto_subs_;
          tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableZestawy_zdarzen.MPK3.Konto_anal_;
          tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableZestawy_zdarzen.GrZdarz.Symb_GRZ;
          tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia;
          // A new link row starts with an empty NTPK_Konto and the fixed Info text.
          tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpkLink5.Info = "Zestawy zdarzen";
          v_Jest_KONTO = false;
        }
      }
    }

    // Register event handlers for updating dependant records
    void RegisterUpdateHandlers() {
      tableZestawy_zdarzen.MPK1.eventUpdate_Konto_synt_ +=
        Update_MPK1TableZestawy_zdarzen;
      tableZestawy_zdarzen.MPK2.eventUpdate_Konto_subs_ +=
        Update_MPK2TableZestawy_zdarzen;
      tableZestawy_zdarzen.MPK3.eventUpdate_Konto_anal_ +=
        Update_MPK3TableZestawy_zdarzen;
      tableZestawy_zdarzen.GrZdarz.eventUpdate_Symb_GRZ +=
        Update_GrZdarzTableZestawy_zdarzen;
      tableZestawy_zdarzen.Zdarz.eventUpdate_SYMB_Zdarzenia +=
        Update_ZdarzTableZestawy_zdarzen;

      tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += BindControls;
      tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += BindControls;
      tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += BindControls;
      tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += BindControls;
      tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
      tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += BindControls;
      tablePOM_tpk_ntpkLink5.eventUpdate_Info += BindControls;

      // Subscribes directly to hol, the field behind eventUpdate_v_Jest_KONTO.
      hol += BindControls;
    }

    // Deregister event handlers for updating dependant records
    void UnregisterUpdateHandlers() {
      tableZestawy_zdarzen.MPK1.eventUpdate_Konto_synt_ -=
        Update_MPK1TableZestawy_zdarzen;
      tableZestawy_zdarzen.MPK2.eventUpdate_Konto_subs_ -=
        Update_MPK2TableZestawy_zdarzen;
      tableZestawy_zdarzen.MPK3.eventUpdate_Konto_anal_ -=
        Update_MPK3TableZestawy_zdarzen;
      tableZestawy_zdarzen.GrZdarz.eventUpdate_Symb_GRZ -=
        Update_GrZdarzTableZestawy_zdarzen;
      tableZestawy_zdarzen.Zdarz.eventUpdate_SYMB_Zdarzenia -=
        Update_ZdarzTableZestawy_zdarzen;

      tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= BindControls;
      tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= BindControls;
      tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= BindControls;
      tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= BindControls;
      tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= BindControls;
      tablePOM_tpk_ntpkLink5.eventUpdate_Info -= BindControls;

      hol -= BindControls;
    }

    // Register variables to reflection registry
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableZestawy_zdarzen.RegisterMPK1(reflect);
      tableZestawy_zdarzen.RegisterMPK2(reflect);
      tableZestawy_zdarzen.RegisterMPK3(reflect);
      tableZestawy_zdarzen.RegisterGrZdarz(reflect);
      tableZestawy_zdarzen.RegisterZdarz(reflect);

      tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
      tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
      tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);

      // The three delegates differ on purpose. The second sets the value through the property,
      // which marks it dirty and notifies subscribers. The third writes the raw field with no
      // dirty mark and no event. The last reports the dirty flag.
      reflect.Register("v-Jest KONTO", null, typeof(bool),
        delegate { return v_Jest_KONTO; },
        delegate(object val) { v_Jest_KONTO = (bool)val; },
        delegate(object val) { field_v_Jest_KONTO = (bool)val; },
        delegate { return isDirty_v_Jest_KONTO; }
      );
    }

    /// <summary>
    /// Clears the form's flag and both records' dirty state. RowLoadData calls it after each load,
    /// so only edits made after loading count as dirty.
    /// </summary>
    void ResetDirty() {
      isDirty_v_Jest_KONTO = false;

      tableZestawy_zdarzen.ResetDirty();
      tablePOM_tpk_ntpkLink5.ResetDirty();
    }

    // CreateForm method
    public static _16_Zestawy_zdarzen Provide(Konwersja_tylko_UZUP parentControl) {
      return new _16_Zestawy_zdarzen(parentControl);
    }

    // Task finalize
    public virtual void TaskFinalize() {
      // Runs only while the task is active; the flag is cleared at once, so a second call does
      // nothing.
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    // Record initialize
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    // Record content
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    // Record finalize
    public virtual void RowFinalize() {
      // FinalizeRecord makes finalization run once per record even though both the loop and
      // Terminate call this method.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      // When the last key was Esc, the decision program is shown with the question and the current
      // v_ESC. Its answer is stored back in the grandparent's v_ESC, which RowLoadData reads to
      // decide whether the loop goes on.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        ProgiTN_decyzja = ClassRepository.Repository
          .Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy mam przerwać ?",
          parent.parent.v_ESC);
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }

    void InitDatabase() {
      // Restores the execution mode before the sources are rebuilt; Cancel and refresh call this
      // method again, and each time both sources are set up from scratch.
      executionControl.RestoreCurrentMode();

      // Initialize data sources
        tableZestawy_zdarzen.SetFields(
          "MPK1," +
          "MPK2," +
          "MPK3," +
          "GrZdarz," +
          "Zdarz," +
          "Rok," +
          "Mies," +
          "Zestaw"
        );
        tableZestawy_zdarzen.CreateTable();
        tableZestawy_zdarzen.SetWhereFilter("");
        // Sorts by the custom order when one is active, otherwise by the table's key number 1.
        tableZestawy_zdarzen.SetOrder(executionControl.IsCustomSort ?
          executionControl.CustomSort : tableZestawy_zdarzen.GetKey(1, true));
        // Only the main source is opened here. The link source is only obtained and gets its
        // parameters later, in LoadTableRow5tablePOM_tpk_ntpk or DataInitialize, before
        // ReinitSource.
        DataSourcetableZestawy_zdarzen = tableZestawy_zdarzen.GetSource();
        if (DataSourcetableZestawy_zdarzen != null)
          DataSourcetableZestawy_zdarzen.InitSource();

      // Initialize data sources
        tablePOM_tpk_ntpkLink5.SetFields(
          "Synt," +
          "Subs," +
          "Anal," +
          "GRZ," +
          "Zdarzenie," +
          "NTPK," +
          "Info"
        );
        tablePOM_tpk_ntpkLink5.CreateTable();
        // The filter reads only the Min parameters, each compared for equality with a link column.
        tablePOM_tpk_ntpkLink5.SetWhereFilter(
          "(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) " +
          "AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)"
        );
        tablePOM_tpk_ntpkLink5.SetOrder(
          tablePOM_tpk_ntpkLink5.GetKey(1, true));
        DataSource5tablePOM_tpk_ntpk =
          tablePOM_tpk_ntpkLink5.GetSource();

     }

    // Run dialog
    public virtual void Run() {
      // Creates the execution control and sets the callbacks it uses: PerformGUI for flow,
      // InitializeForm for form start and Terminate for shutdown. Handlers are registered before
      // the modal ShowDialog.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Register event handlers for updating dependant records
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    // Terminate method
    public virtual void Terminate() {
      // The guard stops re-entry. Terminate calls CloseForm, which can call Close, whose OnClosed
      // calls Terminate again; that second call returns here.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;

      // Finalizes the open record first, then the task, and then shuts down any child programs
      // that were created.
      RowFinalize();
      TaskFinalize();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();

      // Handlers are removed before the form closes, and the sources are dropped and identities
      // reset after it closes, so a later BindControls or lookup finds nothing to work on.
      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetableZestawy_zdarzen = null;
      tableZestawy_zdarzen.ResetIdentity();
      DataSource5tablePOM_tpk_ntpk = null;
      tablePOM_tpk_ntpkLink5.ResetIdentity();
    }

    /// <summary>
    /// Sets IsOnClosed before Terminate so that CloseForm does not call Close again on a form that
    /// is already closing. Focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    // Close form
    public virtual void CloseForm() {
      // Closes the child forms first. This form closes itself only if it is visible and was not
      // reached through OnClosed.
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();

      if (Visible && !executionControl.IsOnClosed) Close();
    }

    private void _16_Zestawy_zdarzen_Click(object sender, System.EventArgs e) {
      // Clicking the form background sends focus back to the current control while the task is
      // active.
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads one row and reports whether the loop may continue. Binding is off and keys are
    /// disabled during the load, so BindControls does nothing until the row is fully read.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      // Now that we have the initial record, bind the fields
      bool success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // A set v_ESC, usually from the Esc decision in RowFinalize, makes this call return false
      // even when the row exists, which ends the loop in InitializeForm.
      bool rowsProcessed = parent.parent.v_ESC;
      executionControl.BindControls = true;
      if (success && !rowsProcessed)
      {
        // The display is bound once while keys are still disabled and again after they are
        // enabled. ResetDirty between the two calls clears any dirty marks left by the load.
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
    /// Reads row RowNumber into the main record and resolves its link row, with the update handlers
    /// detached. Every exit path registers them again, including both early returns.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();

      // In every mode except create, the row comes from the main source. Returns false when there
      // is no source or no row at this index; for example, a source of 3 rows fails at RowNumber
      // 3.
      if (!executionControl.IsCreateMode) {
        tableZestawy_zdarzen.ResetIdentity();
        tablePOM_tpk_ntpkLink5.ResetIdentity();
        if (DataSourcetableZestawy_zdarzen == null) {
          RegisterUpdateHandlers();
          return false;
        }

        if (DataSourcetableZestawy_zdarzen.HasRow(RowNumber)) {
          System.Data.DataRowView row =
            DataSourcetableZestawy_zdarzen.ReadRow(RowNumber);
          tableZestawy_zdarzen.ReadIdentity(row);
            tableZestawy_zdarzen.ReadMPK1(row);
            tableZestawy_zdarzen.ReadMPK2(row);
            tableZestawy_zdarzen.ReadMPK3(row);
            tableZestawy_zdarzen.ReadGrZdarz(row);
            tableZestawy_zdarzen.ReadZdarz(row);

          // Prepare query source data
          LoadTableRow5tablePOM_tpk_ntpk();
        }
        else
        {
          RegisterUpdateHandlers();
          return false;
        }
      } else {
          // Create mode works from a blank record: zero for the three numeric keys and an empty
          // string for the two symbols. The link lookup below then runs for that blank key set.
          tableZestawy_zdarzen.ResetIdentity();
          tableZestawy_zdarzen.MPK1.Konto_synt_ = 0;
          tableZestawy_zdarzen.MPK2.Konto_subs_ = 0;
          tableZestawy_zdarzen.MPK3.Konto_anal_ = 0;
          tableZestawy_zdarzen.GrZdarz.Symb_GRZ = "";
          tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = "";

        tablePOM_tpk_ntpkLink5.ResetIdentity();
        if (DataSource5tablePOM_tpk_ntpk != null) {
          DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin",
            tablePOM_tpk_ntpkLink5.PrepareSynt(
            tableZestawy_zdarzen.MPK1.Konto_synt_
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax",
            tablePOM_tpk_ntpkLink5.PrepareSynt(
            tableZestawy_zdarzen.MPK1.Konto_synt_
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin",
            tablePOM_tpk_ntpkLink5.PrepareSubs(
            tableZestawy_zdarzen.MPK2.Konto_subs_
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax",
            tablePOM_tpk_ntpkLink5.PrepareSubs(
            tableZestawy_zdarzen.MPK2.Konto_subs_
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin",
            tablePOM_tpk_ntpkLink5.PrepareAnal(
            tableZestawy_zdarzen.MPK3.Konto_anal_
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax",
            tablePOM_tpk_ntpkLink5.PrepareAnal(
            tableZestawy_zdarzen.MPK3.Konto_anal_
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin",
            tablePOM_tpk_ntpkLink5.PrepareGRZ(
            tableZestawy_zdarzen.GrZdarz.Symb_GRZ
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax",
            tablePOM_tpk_ntpkLink5.PrepareGRZ(
            tableZestawy_zdarzen.GrZdarz.Symb_GRZ
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin",
            tablePOM_tpk_ntpkLink5.PrepareZdarzenie(
            tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia
          ));
          DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax",
            tablePOM_tpk_ntpkLink5.PrepareZdarzenie(
            tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia
          ));
          DataSource5tablePOM_tpk_ntpk.ReinitSource();
        }

        // Same match-or-default step as in LoadTableRow5tablePOM_tpk_ntpk, but for the blank
        // create-mode keys.
        if (DataSource5tablePOM_tpk_ntpk != null) {
          if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
            System.Data.DataRowView row5tablePOM_tpk_ntpk =
              DataSource5tablePOM_tpk_ntpk.ReadRow(0);
            tablePOM_tpk_ntpkLink5.ReadIdentity(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadSynt(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadSubs(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadAnal(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadGRZ(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadNTPK(row5tablePOM_tpk_ntpk);
            tablePOM_tpk_ntpkLink5.ReadInfo(row5tablePOM_tpk_ntpk);
              v_Jest_KONTO = true;
          }
          else
          {
            tablePOM_tpk_ntpkLink5.ResetIdentity();
            tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableZestawy_zdarzen.MPK1.Konto_synt_;
            tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableZestawy_zdarzen.MPK2.Konto_subs_;
            tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableZestawy_zdarzen.MPK3.Konto_anal_;
            tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableZestawy_zdarzen.GrZdarz.Symb_GRZ;
            tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia;
            tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpkLink5.Info = "Zestawy zdarzen";
              v_Jest_KONTO = false;
          }
        }
      }

      // Register event handlers for updating dependant records
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Passes the key to the child programs, then handles one buffered key and calls itself again,
    /// so the buffer is emptied one key per call. Returns true only when NextField moved focus and
    /// sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

        // Handle event
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        // The buffer is only peeked first, so an empty buffer ends the recursion without taking
        // anything.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        // The main program sees the key first; if it handles it, the key is set to null and none
        // of the checks below match.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }

        // Cancel and refresh both rebuild the sources and reload from row 0; if row 0 cannot be
        // loaded, the task ends.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) BindControls();
          else Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) BindControls();
          else Terminate();
          key = null;
        }
        // Use shift-tab for tab backwards
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          // Moves backwards by sending Shift+Tab unless the active control takes this key itself.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
              return true;
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // Any key left unhandled after the global handlers is sent back into the input only when
        // the caller asked for that.
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      } finally {
        executionControl.DisableKeys = false;
      }

      // Runs after the finally block has enabled keys again, and handles the next buffered key.
      ProcessKeys(sendKeyBack);
      return false;
    }

    // Perform flow handler
    private void InitializeForm() {
      // Pushes this execution control onto the form stack, opens the sources and walks the rows
      // from 0 up. Each row is loaded, initialized, shown and finalized, then written according to
      // the current mode.
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();

        // The link record is written in every mode, and in select mode it is the only write. The
        // main record is inserted, updated or deleted to match create, update or delete mode.
        if (executionControl.IsCreateMode) {
          tableZestawy_zdarzen.Insert();
          tablePOM_tpk_ntpkLink5.Write();}
        if (executionControl.IsUpdateMode) {
          tableZestawy_zdarzen.Update();
          tablePOM_tpk_ntpkLink5.Write();}
        if (executionControl.IsSelectMode) {
          tablePOM_tpk_ntpkLink5.Write();}
        if (executionControl.IsDeleteMode) {
          tableZestawy_zdarzen.Delete();
          tablePOM_tpk_ntpkLink5.Write();}

        executionControl.ApplicationEvents();
      }

      // The loop has ended because no row was left or v_ESC was set. The task is terminated, its
      // control is removed from the stack, and the form closes if it is still visible.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible) Close();
    }

    private void _16_Zestawy_zdarzen_Shown(object sender, System.EventArgs e) {
    }

    // Perform flow handler
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Test if time to finish form - pass to next level up
      if (tabIndex == recordFinalizeControl.TabIndex) {
        // Set the return to focus first control
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    private void _16_Zestawy_zdarzen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      // Queues the key and processes it without sending leftovers back; KeyPreview, set in
      // InitializeComponent, lets the form see keys before its controls do.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates the execution control or while a row load has binding turned
    /// off.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) return;

      ControlBox = false;

      // Field : UNNAMED : Numeric Expression;
      decimal EditEmpty_NameValue = Runtime
        .IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(
        EditEmpty_NameValue);

      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      // Records the entered control and clears the status line when focus has moved to a different
      // control.
      executionControl.CurrentControl =
        ((System.Windows.Forms.Control)(sender));
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage
        ("");
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      // When the counter editor is validated, it becomes the previous control, and the flow runs
      // from it to the control that now has focus.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,
        ((System.Windows.Forms.Control)(sender)), ActiveControl
      );
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      // Execute the Initialize event control
      if (executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender))) {
        executionControl.PreviousControl =
          ((System.Windows.Forms.Control)(sender));
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null,
          executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Lets ignored keys pass straight to Windows. Other keys go through the key system, and a key
    /// handled by ProcessKeys is reported as processed so Windows does not act on it.
    /// </summary>
    override protected bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Prevent control being passed to Windows if ignored
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      // Translate to our key definition system
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container when one exists, then the base form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the form's three controls. The counter editor is disabled, read-only and centred. The
    /// two park controls sit at (-500, -500), outside the visible area, and take tab positions 0
    /// and 18. The form itself has KeyPreview on, no minimize or maximize boxes, manual placement
    /// and no taskbar entry.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor =
        System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle =
        System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font =
        new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
        System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor =
        System.Drawing.SystemColors.WindowText;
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
      this.EditEmpty_Name.TextAlign =
        System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter +=
        new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated +=
        new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location =
        new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter +=
        new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location =
        new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // _16_Zestawy_zdarzen
      // 
      this.AutoScroll = true;
      this.BackColor =
        System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(148, 52);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle =
        System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 258);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "_16_Zestawy_zdarzen";
      this.ShowInTaskbar = false;
      this.StartPosition =
        System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "16 Zestawy zdarzen";
      this.Click +=
        new System.EventHandler(this._16_Zestawy_zdarzen_Click);
      this.Shown +=
        new System.EventHandler(this._16_Zestawy_zdarzen_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
