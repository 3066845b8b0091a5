/*
 * Shows a dialog that walks the rows of tableSDokWyp one at a time, loading the twelve ObrB values
 * of each row, and shows the value v_ile_rekordow, which is filled once at start. Run builds an
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, and opens the dialog.
 * InitializeForm then loads rows from 0 upward, running the row init, content and finalize steps
 * and an insert, update or delete for the current mode, until RowLoadData fails. Key presses are
 * queued in Keyboard and drained by ProcessKeys, which can reload the source, move focus or end
 * the form. Field update events route to BindControls, which pushes values into the two number
 * editors.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Language;

namespace EMat.X_cof_wszystkich_dokum_PROG {
  public class X_OKWYP : Form {
    /// <summary>
    /// Ten '#' characters: the format that the string property uses both to print and to parse
    /// v_ile_rekordow.
    /// </summary>
    private const string format_v_ile_rekordow = "##########";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public long field_v_ile_rekordow;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load;
    /// the FieldStack reads it through the lambda registered in RegisterFields.
    /// </summary>
    public bool isDirty_v_ile_rekordow;
    [ParentProgram(false, true)]
    public X_erowanie parent;
    public DataEngine DataSourcetableSDokWyp;
    /// <summary>
    /// Backing delegate for eventUpdate_v_ile_rekordow; RegisterUpdateHandlers also adds
    /// BindControls to it, so a change to v_ile_rekordow refreshes the editors.
    /// </summary>
    private EventHandler ohj;
    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelDokumenty_wyposazenia;
    public NumberEditor EditEmpty_Name;
    public NumberEditor Editv_ile_rekordow;
    /// <summary>
    /// recordInitControl and recordFinalizeControl sit off screen at (-500, -500) and only serve as
    /// focus stops that mark the start and end of a row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    public LannoDex.TableSDokWyp tableSDokWyp;

    public X_OKWYP() {
      tableSDokWyp = new LannoDex.TableSDokWyp();

      InitializeComponent();
      RegisterFields();
    }

    public X_OKWYP(X_erowanie parentControl) {
      tableSDokWyp = new LannoDex.TableSDokWyp();

      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_ile_rekordow {
      get {
        return format_v_ile_rekordow;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_ile_rekordow {
      get {
        return field_v_ile_rekordow;
      }

      set {
        // Nothing happens when the value is unchanged, so assigning the same number neither marks
        // the field dirty nor triggers a rebind.
        if (field_v_ile_rekordow != value) {
          field_v_ile_rekordow = value;
          isDirty_v_ile_rekordow = true;
          if (ohj != null)
            ohj(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ile_rekordow_String {
      get {
        return Strings.Str(v_ile_rekordow, format_v_ile_rekordow);
      }

      set {
        // Parses with the same format used for display; the 0L argument is passed through to
        // Strings.ValLong.
        v_ile_rekordow = Strings.ValLong(value, format_v_ile_rekordow, null, 0L);
      }
    }

    public event EventHandler eventUpdate_v_ile_rekordow {
      add {
        ohj += value;
      }

      remove {
        ohj -= value;
      }
    }

    /// <summary>
    /// Must be paired with UnregisterUpdateHandlers; DataInitialize drops the handlers while it
    /// reads a row and adds them back afterwards, so the twelve reads do not each trigger a rebind.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableSDokWyp.ObrB01.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB02.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB03.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB04.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB05.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB06.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB07.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB08.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB09.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB10.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB11.eventUpdate_wartosc += BindControls;
      tableSDokWyp.ObrB12.eventUpdate_wartosc += BindControls;
      ohj += BindControls;
    }

    private void UnregisterUpdateHandlers() {
      tableSDokWyp.ObrB01.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB02.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB03.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB04.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB05.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB06.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB07.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB08.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB09.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB10.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB11.eventUpdate_wartosc -= BindControls;
      tableSDokWyp.ObrB12.eventUpdate_wartosc -= BindControls;
      ohj -= BindControls;
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);

      tableSDokWyp.RegisterObrB01(reflect);
      tableSDokWyp.RegisterObrB02(reflect);
      tableSDokWyp.RegisterObrB03(reflect);
      tableSDokWyp.RegisterObrB04(reflect);
      tableSDokWyp.RegisterObrB05(reflect);
      tableSDokWyp.RegisterObrB06(reflect);
      tableSDokWyp.RegisterObrB07(reflect);
      tableSDokWyp.RegisterObrB08(reflect);
      tableSDokWyp.RegisterObrB09(reflect);
      tableSDokWyp.RegisterObrB10(reflect);
      tableSDokWyp.RegisterObrB11(reflect);
      tableSDokWyp.RegisterObrB12(reflect);
      // The second setter writes the backing field directly, bypassing the dirty flag and the
      // update event, while the first goes through the property and raises both.
      reflect.Register("v-ile rekordow", null, typeof(long), () => v_ile_rekordow,
        val => v_ile_rekordow = (long) val, val => field_v_ile_rekordow = (long) val, () => isDirty_v_ile_rekordow);
    }

    private void ResetDirty() {
      isDirty_v_ile_rekordow = false;
      tableSDokWyp.ResetDirty();
    }

    public static X_OKWYP Provide(X_erowanie parentControl) {
      return new X_OKWYP(parentControl);
    }

    private void TaskInitialize() {
      executionControl.BindControls = false;
      // BindControls is switched off around the assignment, so the change event fired by the
      // setter does not refresh the editors before the data source exists.
      v_ile_rekordow = Databases.TableRows(231, "");
      executionControl.BindControls = true;
    }

    public virtual void TaskFinalize() {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      // Selects a field relative to FieldNum(7), offset by the month from the grandparent's
      // tableParEmatLink0 minus one: Miesiac 1 gives FieldNum(7) itself, and Miesiac 3 gives
      // FieldNum(7) + 2.
      reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // FinalizeRecord makes finalization run once per row; RowInitialize clears it for the next
      // row.
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableSDokWyp.SetFields("ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,SyZak,SyStan,SyDok");
      tableSDokWyp.CreateTable();
      tableSDokWyp.SetWhereFilter("");
      // A custom sort from the execution control wins; otherwise rows are ordered by the table's
      // first key.
      tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey(1, true));
      DataSourcetableSDokWyp = tableSDokWyp.GetSource();
      if (DataSourcetableSDokWyp != null)
        DataSourcetableSDokWyp.InitSource();
    }

    public virtual void Run() {
      // The 'M' mode and the four flags are passed straight to ExecutionControl. Flow,
      // FormInitMethod and TerminateMethod must be set before ShowDialog, because the dialog
      // drives them.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate() {
      // The guard stops re-entry: CloseForm calls Close, Close raises OnClosed, and OnClosed calls
      // Terminate again, which then returns at once.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableSDokWyp = null;
      tableSDokWyp.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      // Skips Close when the form is already inside OnClosed, so a close that starts from the
      // window does not call Close a second time.
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void X_OKWYP_Click(object sender, EventArgs e) {
      if (!executionControl.IsActive)
        return;
      executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      bool dataErr = DataInitialize(RowNumber);

      // CurrentDataRow is updated even when loading fails; PerformGUI adds one to it to find the
      // next row.
      executionControl.CurrentDataRow = RowNumber;
      bool forceTerminate = false;

      executionControl.BindControls = true;
      if (dataErr && !forceTerminate) {
        // The first bind runs while keys are still disabled and before dirty flags are cleared.
        // The second runs after both are reset.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // In create mode no row is read; the identity is reset and all twelve values are zeroed
      // instead.
      if (!executionControl.IsCreateMode) {
        tableSDokWyp.ResetIdentity();

        // Both early exits re-register the handlers, so every path leaves them attached. A null
        // source or a missing row returns false, which ends the row loop in InitializeForm.
        if (DataSourcetableSDokWyp == null) {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableSDokWyp.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView DataSource = DataSourcetableSDokWyp.ReadRow(RowNumber);

        tableSDokWyp.ReadIdentity(DataSource);

        tableSDokWyp.ReadObrB01(DataSource);
        tableSDokWyp.ReadObrB02(DataSource);
        tableSDokWyp.ReadObrB03(DataSource);
        tableSDokWyp.ReadObrB04(DataSource);
        tableSDokWyp.ReadObrB05(DataSource);
        tableSDokWyp.ReadObrB06(DataSource);
        tableSDokWyp.ReadObrB07(DataSource);
        tableSDokWyp.ReadObrB08(DataSource);
        tableSDokWyp.ReadObrB09(DataSource);
        tableSDokWyp.ReadObrB10(DataSource);
        tableSDokWyp.ReadObrB11(DataSource);
        tableSDokWyp.ReadObrB12(DataSource);
      } else {
        tableSDokWyp.ResetIdentity();
        tableSDokWyp.ObrB01.wartosc = 0;
        tableSDokWyp.ObrB02.wartosc = 0;
        tableSDokWyp.ObrB03.wartosc = 0;
        tableSDokWyp.ObrB04.wartosc = 0;
        tableSDokWyp.ObrB05.wartosc = 0;
        tableSDokWyp.ObrB06.wartosc = 0;
        tableSDokWyp.ObrB07.wartosc = 0;
        tableSDokWyp.ObrB08.wartosc = 0;
        tableSDokWyp.ObrB09.wartosc = 0;
        tableSDokWyp.ObrB10.wartosc = 0;
        tableSDokWyp.ObrB11.wartosc = 0;
        tableSDokWyp.ObrB12.wartosc = 0;
      }

      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Handles one queued key and then calls itself to handle the next, until the buffer is empty
    /// or keys cannot be accepted. The finally block re-enables keys on every exit. It returns true
    /// only when next-field moved focus and sendKeyBack is false, so ProcessCmdKey can report the
    /// key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        string actKey = Keyboard.PeekKeyBuffer();
        if (actKey == null || actKey.Length == 0)
          return false;
        actKey = Keyboard.PoolKeyBuffer();

        // Each handler that consumes the key sets actKey to null, which keeps it from being sent
        // back to the control at the end.
        if (Main_Program.Main_Program.This.ProcessKeys(actKey, this))
          actKey = null;

        if (Keyboard.IsEventKey(actKey, EventDefs.EventClose)) {
          Terminate();
          actKey = null;
        }

        if (Keyboard.IsEventKey(actKey, EventDefs.EventCancel)) {
          // Cancel and view refresh both rebuild the source and restart at row 0; if that row
          // cannot be loaded the form terminates.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          actKey = null;
        }

        if (Keyboard.IsEventKey(actKey, EventDefs.EventExit)) {
          Terminate();
          actKey = null;
        }

        if (Keyboard.IsEventKey(actKey, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          actKey = null;
        }

        if (Keyboard.IsEventKey(actKey, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(actKey, ActiveControl))
            Keyboard.SendShiftTabKey();
          actKey = null;
        }

        if (Keyboard.IsEventKey(actKey, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(actKey, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
              return true;
          actKey = null;
        }

        actKey = GlobalEventHandler.HandleGlobalEvents(actKey);

        if (sendKeyBack && actKey != null)
          Keyboard.SendKeys(actKey);
      } finally {
        executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();

      // The loop stops at the first row RowLoadData cannot load. With an empty source it never
      // enters the body and goes straight to Terminate.
      for (int recordNum = 0; RowLoadData(recordNum); recordNum++) {
        RowInitialize();
        RowContent();
        RowFinalize();

        if (executionControl.IsCreateMode)
          tableSDokWyp.Insert();

        if (executionControl.IsUpdateMode)
          tableSDokWyp.Update();

        if (executionControl.IsDeleteMode)
          tableSDokWyp.Delete();

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
        Close();
    }

    private void X_OKWYP_Shown(object sender, EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching the end-of-row stop (tab index 16) re-shows the start-of-row stop, moves focus
      // from the form start, and loads CurrentDataRow + 1. With rows 0 to 4 loaded, leaving row 4
      // asks for row 5, fails, and terminates.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;

        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }
      return true;
    }

    private void X_OKWYP_KeyDown(object sender, KeyEventArgs e) {
      // With KeyPreview on, the form sees keys before its controls. They are queued and drained
      // without send-back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // A null executionControl covers update events raised before Run creates it.
      if (executionControl == null || !executionControl.BindControls)
        return;

      decimal EditEmpty_Name_Value = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);

      // The count editor is editable except in select mode.
      Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
      decimal Editv_ile_rekordow_Value = v_ile_rekordow;
      Editv_ile_rekordow.SetValueIfDifferent(Editv_ile_rekordow_Value);
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_ile_rekordow_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_ile_rekordow_Validated(object sender, EventArgs e) {
      // Only a user edit in an enabled, writable editor is copied back, so values pushed by
      // BindControls are not written back into the field.
      if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
        v_ile_rekordow = (long) Editv_ile_rekordow.Value;

      executionControl.PreviousControl = Editv_ile_rekordow;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs only when focus arrives from another control, not on a repeat validation of
      // this stop.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys flagged to be ignored go straight to the base handling. The rest are queued and
      // processed, and a true result stops the base from handling them.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      } else {
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
          return true;
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The tab indexes matter: Editv_ile_rekordow is 14 and recordFinalizeControl is 16, the index
    /// PerformGUI checks to detect the end of a row.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelDokumenty_wyposazenia = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelDokumenty_wyposazenia
      // 
      this.LabelDokumenty_wyposazenia.AllowBreak = true;
      this.LabelDokumenty_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDokumenty_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelDokumenty_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDokumenty_wyposazenia.Location = new System.Drawing.Point(36, 29);
      this.LabelDokumenty_wyposazenia.Name = "LabelDokumenty_wyposazenia";
      this.LabelDokumenty_wyposazenia.Size = new System.Drawing.Size(151, 21);
      this.LabelDokumenty_wyposazenia.TabIndex = 0;
      this.LabelDokumenty_wyposazenia.TabStop = false;
      this.LabelDokumenty_wyposazenia.Text = "Dokumenty wyposażenia";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // Editv_ile_rekordow
      // 
      this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
      this.Editv_ile_rekordow.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      this.Editv_ile_rekordow.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
      this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
      this.Editv_ile_rekordow.TabIndex = 14;
      this.Editv_ile_rekordow.TabStop = true;
      this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
      this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 16;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // X_OKWYP
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(719, 115);
      this.Controls.Add(this.Editv_ile_rekordow);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelDokumenty_wyposazenia);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 416);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "X_OKWYP";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "SDOKWYP";
      this.Click += new System.EventHandler(this.X_OKWYP_Click);
      this.Shown += new System.EventHandler(this.X_OKWYP_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
