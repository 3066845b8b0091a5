/*
 * Shows a dialog where the user picks a source year and a path, then reads the single parameter
 * row of tableParEmatLink4 (Rok, WyrCenFenteren) and runs a transfer task after a yes/no
 * confirmation. Run builds the ExecutionControl and opens the dialog. Its InitializeForm callback
 * calls InitDatabase and RowLoadData(0); the latter reads the row through DataInitialize and sets
 * defaults in RowInitialize. Every key, including those queued by the OK and Anuluj buttons, is
 * queued and dispatched by ProcessKeys, and focus moves drive PerformGUI. Terminate runs
 * RowFinalize, where the confirmation and Przepisuj happen, then shuts down each child task and
 * the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Przepisanie_archiwum {
  public partial class Przepisanie_archiwum : System.Windows.Forms.Form, EMat.AllPrograms.IPrzepisanie_archiwum {
    /// <summary>
    /// Format for the one-character text form of v_odp, used by Language.Str and Language.ValBool
    /// in v_odp_String.
    /// </summary>
    private const string format_v_odp = "X";
    /// <summary>
    /// Starts as the ten-character normalized form of an empty string; the setter normalizes with
    /// the same format, so stored values are always in that form. BindControls uses it as the OK
    /// button caption.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    /// <summary>
    /// Created in Run. Most methods and event handlers use it without a null check, so they depend
    /// on Run having been called first; BindControls alone returns early while it is null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to every form field, filled by RegisterFields under names such as "v-rok"
    /// and "v-kl ok".
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the one parameter row; its Rok is the base for the default year chosen in
    /// RowInitialize.
    /// </summary>
    public TableParEmat tableParEmatLink4 = new TableParEmat();
    private DataRok data_v_rok = new DataRok();
    private DataPelny_plik data_v_sciezka = new DataPelny_plik();
    /// <summary>
    /// The isDirty flags are set only by the property setters, and only when the value really
    /// changes; ResetDirty clears them.
    /// </summary>
    public bool field_v_odp;
    public bool isDirty_v_odp;
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    /// <summary>
    /// Filled by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; while null, DataInitialize reads nothing and
    /// the table fields keep their values.
    /// </summary>
    private DataEngine DataSource4tableParEmat;
    /// <summary>
    /// Task and program references stay null until first provided, which is why Terminate,
    /// CloseForm and ProcessKeys check each one for null.
    /// </summary>
    public OK TaskOK;
    public Sciezki TaskSciezki;
    public Przepisuj TaskPrzepisuj;
    public IiTN_decyzja ProgiTN_decyzja;
    public IKeyPressProgram ProgiNacisnij_klawisz;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr;
    public WideLabel LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow;
    public WideLabel LabelFENRARIX_i_FENTEREN_;
    public WideLabel LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac;
    public WideLabel Labelzgodne;
    public WideLabel LabelPrzepisz_dane_z_roku;
    public NumberEditor Editv_rok_Rok;
    public WideLabel LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem;
    public WideLabel Labelze_sciezki;
    public TextEditor Editv_sciezka_Pelny_plik;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Both cursor-park controls sit off-screen at (-500, -500); focus reaching
    /// recordFinalizeControl is what PerformGUI treats as the end of the record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public Przepisanie_archiwum() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent is set before RegisterFields, so it is already available when fields are registered.
    /// </summary>
    public Przepisanie_archiwum(object parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_rok {
      get { return data_v_rok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_sciezka {
      get { return data_v_sciezka; }
    }

    public virtual string Formatv_odp {
      get { return format_v_odp; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_odp {
      get => field_v_odp;
      // Raising eventUpdate_v_odp only on a real change keeps repeated assignments of the same
      // value from rebinding the controls.
      set {
        if (field_v_odp != value) {
          field_v_odp = value;
          isDirty_v_odp = true;
          eventUpdate_v_odp?.Invoke(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_odp_String {
      get => Language.Str((object)v_odp, format_v_odp);
      // Text that ValBool cannot read yields the default false passed here.
      set => v_odp = Language.ValBool(value, format_v_odp, null, false);
    }

    public virtual string Formatv_kl_ok {
      get { return format_v_kl_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get => field_v_kl_ok;
      set {
        // The value is normalized before comparing, so two inputs with the same normalized form
        // count as no change and raise no event.
        if (field_v_kl_ok != Language.ZeroStr((string)value, format_v_kl_ok)) {
          field_v_kl_ok = Language.ZeroStr((string)value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          eventUpdate_v_kl_ok?.Invoke(this, null);
        }
      }
    }

    public virtual string Formatv_bylo_ok {
      get { return format_v_bylo_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get => field_v_bylo_ok;
      set {
        if (field_v_bylo_ok != value) {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          eventUpdate_v_bylo_ok?.Invoke(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get => Language.Str((object)v_bylo_ok, format_v_bylo_ok);
      set => v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
    }

    public event EventHandler eventUpdate_v_odp;

    public event EventHandler eventUpdate_v_kl_ok;

    public event EventHandler eventUpdate_v_bylo_ok;

    /// <summary>
    /// Attaches BindControls to every field's update event, so any change of a form or table field
    /// refreshes the controls. It must stay paired with UnregisterUpdateHandlers: a second
    /// registration without removal would attach BindControls twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      v_rok.eventUpdate_Rok += BindControls;
      v_sciezka.eventUpdate_Pelny_plik += BindControls;
      tableParEmatLink4.Rok.eventUpdate_Rok += BindControls;
      tableParEmatLink4.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
      eventUpdate_v_odp += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
    }

    private void UnregisterUpdateHandlers() {
      v_rok.eventUpdate_Rok -= BindControls;
      v_sciezka.eventUpdate_Pelny_plik -= BindControls;
      tableParEmatLink4.Rok.eventUpdate_Rok -= BindControls;
      tableParEmatLink4.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
      eventUpdate_v_odp -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
    }

    /// <summary>
    /// Each field gets a getter, a setter through the property (marks dirty and raises the update
    /// event), a raw setter that writes the backing field without either, and a dirty query.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      data_v_rok.Register(reflect, "v-rok");
      data_v_sciezka.Register(reflect, "v-sciezka");
      tableParEmatLink4.RegisterRok(reflect);
      tableParEmatLink4.RegisterWyrCenFenteren(reflect);
      reflect.Register("v-odp", null, typeof(bool), () => {
        return this.v_odp;
      }, (object val) => {
        this.v_odp = (bool)val;
      }, (object val) => {
        this.field_v_odp = (bool)val;
      }, () => {
        return this.isDirty_v_odp;
      });
      reflect.Register("v-kl ok", null, typeof(string), () => {
        return this.v_kl_ok;
      }, (object val) => {
        this.v_kl_ok = (string)val;
      }, (object val) => {
        this.field_v_kl_ok = (string)val;
      }, () => {
        return this.isDirty_v_kl_ok;
      });
      reflect.Register("v-bylo ok", null, typeof(bool), () => {
        return this.v_bylo_ok;
      }, (object val) => {
        this.v_bylo_ok = (bool)val;
      }, (object val) => {
        this.field_v_bylo_ok = (bool)val;
      }, () => {
        return this.isDirty_v_bylo_ok;
      });
    }

    /// <summary>
    /// Also clears the table's own flags, so after this call no field of the form or table reports
    /// dirty.
    /// </summary>
    private void ResetDirty() {
      v_rok.isDirty_Rok = false;
      v_sciezka.isDirty_Pelny_plik = false;
      isDirty_v_odp = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      tableParEmatLink4.ResetDirty();
    }

    public static Przepisanie_archiwum Provide(object parentControl) {
      return new Przepisanie_archiwum(parentControl);
    }

    /// <summary>
    /// The IsActive check makes repeated calls harmless; only the first call switches it off.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for this record. The default year is the
    /// parameter year minus one; with an empty source DataInitialize set Rok to 0, so v_rok becomes
    /// -1 here.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      v_rok.Rok = tableParEmatLink4.Rok.Rok - 1;
      TaskSciezki = Sciezki.Provide(this);
      TaskSciezki.Run();
      recordInitControl.Visible = false;
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this body run once per record, although both Terminate and RowLoadData
    /// call it.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // The confirmation prompt and Przepisuj run only when v_bylo_ok is set. The current
      // v_odp is passed as the prompt's default, and the transfer starts only if the reply is
      // yes.
      if (v_bylo_ok) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Przepisać?", v_odp);
        v_odp = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
        if (v_odp) {
          TaskPrzepisuj = Przepisuj.Provide(this);
          TaskPrzepisuj.Run();
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
      // The table is written back in update or create mode; if both flags were true, Update would
      // run twice.
      if (executionControl.IsUpdateMode) {
        tableParEmatLink4.Update();
      }
      if (executionControl.IsCreateMode) {
        tableParEmatLink4.Update();
      }
    }

    /// <summary>
    /// Runs for user action 2, which ButtonAnuluj queues; it hands an Esc key to the key-press
    /// program.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs for user action 1, which ButtonOK queues; it starts the OK task.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Only Rok and WyrCenFenteren are loaded, with no filter. Each call replaces the data source.
    /// </summary>
    private void InitDatabase() {
      tableParEmatLink4.SetFields("Rok,WyrCenFenteren");
      tableParEmatLink4.CreateTable();
      tableParEmatLink4.SetWhereFilter("");
      // Rows are ordered by the table's first key, so row 0 read by DataInitialize is the first
      // row in that order.
      tableParEmatLink4.SetOrder(tableParEmatLink4.GetKey(1, true));
      DataSource4tableParEmat = tableParEmatLink4.GetSource();
    }

    /// <summary>
    /// ShowDialog starts the modal loop; ExecutionControl then calls InitializeForm, routes focus
    /// moves to PerformGUI and uses Terminate to end the dialog.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating guards against re-entry, since Terminate is reached from key events,
    /// PerformGUI, InitializeForm and OnClosed. RowFinalize runs first, so the confirmation and
    /// transfer happen before the child tasks are shut down.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (TaskOK != null)
        TaskOK.Terminate();
      if (TaskSciezki != null)
        TaskSciezki.Terminate();
      if (TaskPrzepisuj != null)
        TaskPrzepisuj.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Dropping the source and identity leaves nothing of the loaded row behind once the dialog
      // ends.
      DataSource4tableParEmat = null;
      tableParEmatLink4.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child form first; this form closes only if visible and not already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK != null)
        TaskOK.CloseForm();
      if (TaskSciezki != null)
        TaskSciezki.CloseForm();
      if (TaskPrzepisuj != null)
        TaskPrzepisuj.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();
      if (Visible && !(executionControl.IsOnClosed)) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form background returns focus to the control the flow considers current.
    /// </summary>
    private void Przepisanie_archiwum_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Because ok is always true, a new row is loaded only while no row is current (CurrentDataRow
    /// is -1). Once a row is current, each call finalizes it and returns false, and every caller
    /// here then calls Terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      bool result;
      bool ok = true;
      if (executionControl.CurrentDataRow != -1) {
        if (ok) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // With binding off, BindControls returns at once while DataInitialize writes the fields.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      // The requested row number becomes current before the row is initialized, so later calls see
      // a current row.
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result) {
        // ResetDirty runs before RowInitialize, so the default year and anything Sciezki sets
        // there stay marked dirty. The second BindControls shows those values.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached while the fields are read so that each assignment does not trigger a
    /// rebind. Only row 0 is read. With an empty source, year becomes 0 and WyrCenFenteren false. With
    /// no source, the fields keep their values. Always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableParEmatLink4.ResetIdentity();
      if (DataSource4tableParEmat != null) {
        DataSource4tableParEmat.ReinitSource();
      }
      if (DataSource4tableParEmat != null) {
        if (DataSource4tableParEmat.HasRow(0)) {
          DataRowView dataRow = DataSource4tableParEmat.ReadRow(0);
          tableParEmatLink4.ReadIdentity(dataRow);
          tableParEmatLink4.ReadRok(dataRow);
          tableParEmatLink4.ReadWyrCenFenteren(dataRow);
        } else {
          tableParEmatLink4.ResetIdentity();
          tableParEmatLink4.Rok.Rok = 0;
          tableParEmatLink4.WyrCenFenteren.Tak_Nie_P = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the call to each child first, then takes one key from the buffer and tests it
    /// against the event keys in order. A match sets KeyChar to null, so later tests and the resend
    /// are skipped. Whatever is left goes through the global handler and, when sendKeyBack is true,
    /// back to the keyboard. The method then calls itself to drain the buffer, and returns true
    /// only from the next-field case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskOK != null)
          TaskOK.ProcessKeys(sendKeyBack);
        if (TaskSciezki != null)
          TaskSciezki.ProcessKeys(sendKeyBack);
        if (TaskPrzepisuj != null)
          TaskPrzepisuj.ProcessKeys(sendKeyBack);
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null)
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK != null)
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        // If the flow cannot accept keys now, queued keys are dropped rather than kept for later.
        if (!(executionControl.CanAcceptKeys(this, (Control)recordInitControl))) {
          Keyboard.KeyClear();
          return false;
        }
        // Keys stay disabled while one key is dispatched; the finally block turns them back on
        // even if a handler throws.
        executionControl.DisableKeys = true;
        string KeyChar = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(KeyChar)) {
          return false;
        }
        KeyChar = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          KeyChar = null;
        }
        // The main program gets the key before the local close, cancel and refresh cases, and
        // consumes it when it returns true.
        if (Main_Program.Main_Program.This.ProcessKeys(KeyChar, this)) {
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventClose)) {
          Terminate();
          KeyChar = null;
        }
        // Cancel and refresh both rebuild the source and reload row 0; since a row is already
        // current, RowLoadData finalizes it and returns false, and the dialog terminates.
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventExit)) {
          Terminate();
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventPreviousField)) {
          if (!(Keyboard.AcceptsKey(KeyChar, ActiveControl))) {
            Keyboard.SendShiftTabKey();
          }
          KeyChar = null;
        }
        // The next-field key moves focus only if the active control does not take the key itself.
        // When called from ProcessCmdKey (sendKeyBack false) a successful move returns true so the
        // key counts as handled.
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventNextField)) {
          if (!(Keyboard.AcceptsKey(KeyChar, ActiveControl))) {
            if ((SelectNextControl(ActiveControl, true, true, true, true))) {
              if (!(sendKeyBack)) {
                return true;
              }
            }
          }
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          KeyChar = null;
        }
        if (Keyboard.IsEventKey(KeyChar, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          KeyChar = null;
        }
        // Any key not handled above goes to the global handler, which may replace it or return
        // null to consume it.
        KeyChar = GlobalEventHandler.HandleGlobalEvents(KeyChar);
        if (sendKeyBack && KeyChar != null) {
          Keyboard.SendKeys(KeyChar);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Recursion repeats the dispatch until the buffer is empty or keys are refused, so one call
      // can process several queued keys.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The flow starts from no previous control, and the controls are bound before a failed load
    /// ends the dialog, so termination happens after the flow has run.
    /// </summary>
    private void InitializeForm() {
      bool ok = true;
      InitDatabase();
      ok = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!(ok)) {
        Terminate();
      }
    }

    private void Przepisanie_archiwum_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Tab position 2 lies between the year editor (1) and the path editor (3). Sciezki reruns
    /// there only when the move came from the keyboard.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == Editv_rok_Rok.TabIndex + 1) {
        if (keyboard) {
          TaskSciezki = Sciezki.Provide(this);
          TaskSciezki.Run();
          ProcessKeys(true);
        }
        ProcessKeys(true);
      }
      // Focus reaching recordFinalizeControl (tab 15, after ButtonOK at 12) parks it on
      // recordInitControl and asks for the next row. With row 0 current, RowLoadData runs
      // RowFinalize (confirmation and transfer) and returns false, so the dialog terminates.
      if (tabIndex == (int)recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!(RowLoadData(executionControl.CurrentDataRow + 1))) {
          Terminate();
        }
      }
      return true;
    }

    private void Przepisanie_archiwum_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing while binding is off or before Run. In select mode both editors become
    /// read-only; the If-Different setters leave an editor untouched when its value already
    /// matches.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !(executionControl.BindControls)) {
        return;
      }
      Editv_rok_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal newValue = System.Convert.ToDecimal(v_rok.Rok);
      Editv_rok_Rok.SetValueIfDifferent(newValue);
      Editv_sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
      string newText = System.Convert.ToString(v_sciezka.Pelny_plik);
      Editv_sciezka_Pelny_plik.SetTextIfDifferent(newText);
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// The status line is cleared only when focus really moved to a different control.
    /// </summary>
    private void Editv_rok_Rok_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Only a user edit in an enabled, writable editor reaches v_rok; that raises its update event
    /// and rebinds. ExecuteFlow then reports the move to the flow, which calls PerformGUI.
    /// </summary>
    private void Editv_rok_Rok_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editv_rok_Rok.Enabled && !(Editv_rok_Rok.ReadOnly) && Editv_rok_Rok.IsUserModified) {
        v_rok.Rok = (int)Editv_rok_Rok.Value;
      }
      executionControl.PreviousControl = Editv_rok_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_sciezka_Pelny_plik_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_sciezka_Pelny_plik_Validated(object sender, EventArgs e) {
      // Same rule as the year editor: only user edits in an editable field reach v_sciezka.
      if (executionControl.BindControls && Editv_sciezka_Pelny_plik.Enabled && !(Editv_sciezka_Pelny_plik.ReadOnly) && Editv_sciezka_Pelny_plik.IsUserModified) {
        v_sciezka.Pelny_plik = Convert.ToString(Editv_sciezka_Pelny_plik.Text);
      }
      executionControl.PreviousControl = Editv_sciezka_Pelny_plik;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// The click counts only when the button is the flow's current control; it queues user action 1
    /// so OK runs through ProcessKeys like a key.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if (!(ReferenceEquals(executionControl.CurrentControl, sender))) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Focus returns to the previous control and re-entry is set there before user action 2 is
    /// queued, so Anuluj does not leave focus on the button.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (!(ReferenceEquals(executionControl.PreviousControl, sender))) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Every command key is routed through the key buffer unless Keyboard says to let it pass.
    /// Returning true marks it handled; otherwise the standard handling still runs.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
