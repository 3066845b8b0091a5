/*
 * Two classes scan a product table and copy selected rows into a results table. Tworz_ROB_FENTEREN
 * opens as a dialog, reads tableFenteren row by row in InitializeForm, and runs RowInitialize,
 * RowContent and RowFinalize for each row. RowInitialize starts an LW_1 for each row that passes
 * the search-word test. LW_1 reads that row from its parent, takes operator and number values from
 * further ancestors, binds them as query parameters and writes one TableW_Asortymenty record. Keys
 * go to a buffer that ProcessKeys drains, and Terminate, guarded against re-entry, tears
 * everything down and closes the form.
 */
namespace EMat.Wyszukaj_PROG
{
 using System;
 using System.Drawing;
 using System.Collections;
 using System.ComponentModel;
 using System.Windows.Forms;
 using KMPRuntime.Flow;
 using KMPRuntime.Lang;
 using KMPRuntime.Attribute;
 using KMPRuntime.Database;
 using KMPRuntime.UI;
 using LannoDex;

 /// <summary>
 /// Form that walks every row of tableFenteren (fields FenviVo, WyrCen, NaMat, SyGrup, CPA). For each row
 /// whose name matches the search word it runs LW_1 to copy the product into the results table. It
 /// then terminates and closes itself.
 /// </summary>
 public class Tworz_ROB_FENTEREN : Form
 {
  /// <summary>
  /// Created in Run, so it is null before Run; BindControls checks for that, while most other
  /// members dereference it without a check.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Holds the field registrations made in RegisterFields.
  /// </summary>
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public LW parent;
  /// <summary>
  /// Null until InitDatabase obtains a source, and set back to null by Terminate.
  /// </summary>
  public DataEngine DataSourcetableFenteren;
  /// <summary>
  /// Replaced each time a row matches in RowInitialize, so only the last LW_1 started is kept for
  /// ProcessKeys, Terminate and CloseForm.
  /// </summary>
  public LW_1 TaskLW_1;
  public TableFenteren tableFenteren = new TableFenteren();
  private System.ComponentModel.IContainer components;

  public TextEditor EdittableFenteren_FenviVo_SY_asortymentu_Z;

  public CursorParkControl recordInitControl;

  public CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Leaves parent null, so RowInitialize and BindControls would fail on the parent chain; Provide
  /// uses the other constructor.
  /// </summary>
  public Tworz_ROB_FENTEREN()
  {
   InitializeComponent();
   RegisterFields();
  }

  public Tworz_ROB_FENTEREN(LW parentControl)
  {
   InitializeComponent();
   parent = parentControl;
   RegisterFields();
  }

  /// <summary>
  /// Each of the five field update events re-binds the controls, so a field changed from code shows
  /// up in the editor.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
   tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
   tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
   tableFenteren.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
   tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
   tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
  }

  /// <summary>
  /// Removal works with a new delegate instance because C# delegates compare equal when target and
  /// method match.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
   tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
   tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
   tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
   tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
   tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
  }

  private void RegisterFields()
  {
   // The FieldStack has to exist before the table registers its five fields into it.
   reflect = new FieldStack(this, false);
   tableFenteren.RegisterFenviVo(reflect);
   tableFenteren.RegisterWyrCen(reflect);
   tableFenteren.RegisterNaMat(reflect);
   tableFenteren.RegisterSyGrup(reflect);
   tableFenteren.RegisterCPA(reflect);
  }

  private void ResetDirty()
  {
   // Called after each load so freshly read values do not count as user changes.
   tableFenteren.ResetDirty();
  }

  public static Tworz_ROB_FENTEREN Provide(LW parentControl)
  {
   return new Tworz_ROB_FENTEREN(parentControl);
  }

  public virtual void TaskFinalize()
  {
   // Returns early if the task is already inactive, so it is harmless to call more than once.
   if (executionControl.IsActive == false)
    return;
   executionControl.IsActive = false;
  }

  public virtual void RowInitialize()
  {
   // Clears the flag so that RowFinalize runs once for this row.
   executionControl.FinalizeRecord = false;
   // The row goes on when SIndexOf of the trimmed search word in the row's name gives a positive
   // value, or when the trimmed search word is empty, which lets every row through.
   if ((Strings.SIndexOf(tableFenteren.NaMat.NZ_asortymentu, Strings.STrim(parent.parent.parent.parent.v_slowo.NZ_asortymentu)) > 0 || Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.v_slowo.NZ_asortymentu), "") == true))
   {
    // A new LW_1 is built and run for each matching row; its Run writes the record before control
    // returns here.
    TaskLW_1 = LW_1.Provide(this);
    TaskLW_1.Run();
    ProcessKeys(true);
   };
   // The start-of-record park control is hidden after the first row is processed.
   recordInitControl.Visible = false;
   ProcessKeys(true);
  }

  public virtual void RowContent()
  {
   ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
   // The flag set by RowInitialize makes this run once per row, so the later call from Terminate
   // does nothing if the last row was already finalized.
   if (executionControl.FinalizeRecord == true)
    return;
   executionControl.FinalizeRecord = true;
   ProcessKeys(true);
  }

  private void InitDatabase()
  {
   // The mode is restored before the table is rebuilt, so InitDatabase also serves the cancel and
   // refresh keys.
   executionControl.RestoreCurrentMode();
   tableFenteren.SetFields("FenviVo,WyrCen,NaMat,SyGrup,CPA");
   tableFenteren.CreateTable();
   // An empty filter selects all rows; the order is the custom sort when one is set, otherwise the
   // first key.
   tableFenteren.SetWhereFilter("");
   tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
   DataSourcetableFenteren = tableFenteren.GetSource();
   // GetSource may give null, in which case DataInitialize returns false and no rows load.
   if (DataSourcetableFenteren != null)
    DataSourcetableFenteren.InitSource();
  }

  public virtual void Run()
  {
   // The form does no work itself here: ShowDialog takes over, and the flow, form-init and
   // terminate callbacks carry out the row loop and teardown.
   executionControl = new ExecutionControl('M', true, true, true, true);
   executionControl.Flow = new GUIFlowControl(PerformGUI);
   executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
   executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
   // Handlers are registered before the dialog opens so field changes during the row loop reach
   // the editor.
   RegisterUpdateHandlers();
   executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
   // Re-entry guard: CloseForm below calls Close, whose OnClosed calls Terminate again, and that
   // nested call returns here at once.
   if (executionControl.IsTerminating == true)
    return;
   executionControl.IsTerminating = true;
   // Order matters: the current row is finalized and the task deactivated before the child LW_1 is
   // stopped and the form closed.
   RowFinalize();
   TaskFinalize();
   if (TaskLW_1 != null)
    TaskLW_1.Terminate();
   executionControl.IsActive = false;
   UnregisterUpdateHandlers();
   CloseForm();
   // Dropping the source and identity leaves the table empty of a current row.
   DataSourcetableFenteren = null;
   tableFenteren.ResetIdentity();
  }

  protected override void OnClosed(EventArgs e)
  {
   // Set before Terminate so that CloseForm does not call Close again on a form that is already
   // closing.
   executionControl.IsOnClosed = true;
   Terminate();
   Runtime.FocusParent(this);
   base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
   if (TaskLW_1 != null)
    TaskLW_1.CloseForm();
   // Close is called only while visible and not already inside OnClosed, which prevents a second
   // close.
   if (this.Visible == true && executionControl.IsOnClosed == false)
    Close();
  }

  private void Tworz_ROB_FENTEREN_Click(object sender, EventArgs e)
  {
   // Clicking the form puts focus back on the current control while the task is active.
   if (executionControl.IsActive == true)
    executionControl.FocusCurrent();
  }

  public virtual bool RowLoadData(int RowNumber)
  {
   // Keys and binding are held off while DataInitialize copies the row, so field update events do
   // not redraw a half-loaded row.
   executionControl.DisableKeys = true;
   executionControl.BindControls = false;
   bool data_read;
   bool do_while;
   data_read = DataInitialize(RowNumber);
   executionControl.CurrentDataRow = RowNumber;
   // do_while is always false here, so the result depends only on whether DataInitialize read a
   // row.
   do_while = false;
   executionControl.BindControls = true;
   if ((data_read == true && do_while == false))
   {
    // Controls are bound once while keys are still disabled, and again after ResetDirty and key
    // re-enable.
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    BindControls();
    return true;
   }
   // A false result tells the InitializeForm loop and the cancel and refresh keys that there is no
   // row at this number.
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }

  private bool DataInitialize(int RowNumber)
  {
   // Handlers stay off while the row is copied into tableFenteren, so each field assignment does not
   // re-bind the controls. Every exit path below registers them again, because a second
   // registration would make each event call BindControls twice.
   UnregisterUpdateHandlers();
   // Outside create mode a false result means no source or no row at RowNumber; in create mode the
   // method always returns true and loads blank values.
   if (executionControl.IsCreateMode == false)
   {
    tableFenteren.ResetIdentity();
    if (DataSourcetableFenteren == null)
    {
     RegisterUpdateHandlers();
     return false;
    };
    if (DataSourcetableFenteren.HasRow(RowNumber) == false)
    {
     RegisterUpdateHandlers();
     return false;
    };
    System.Data.DataRowView DataRow = DataSourcetableFenteren.ReadRow(RowNumber);
    tableFenteren.ReadIdentity(DataRow);
    tableFenteren.ReadFenviVo(DataRow);
    tableFenteren.ReadWyrCen(DataRow);
    tableFenteren.ReadNaMat(DataRow);
    tableFenteren.ReadSyGrup(DataRow);
    tableFenteren.ReadCPA(DataRow);
   }
   else
   {
    tableFenteren.ResetIdentity();
    tableFenteren.FenviVo.SY_asortymentu_Z = "";
    tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
    tableFenteren.NaMat.NZ_asortymentu = "";
    tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
    tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
   };
   RegisterUpdateHandlers();
   return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   try
   {
    // The child's ProcessKeys is called first; LW_1's version always returns false and does
    // nothing.
    if (TaskLW_1 != null)
     TaskLW_1.ProcessKeys(sendKeyBack);
    // When keys are not accepted the buffer is emptied, so stale keys do not fire later.
    if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
    {
     Keyboard.KeyClear();
     return false;
    };
    executionControl.DisableKeys = true;
    // Peek first so an empty buffer ends the method without consuming anything.
    string key = Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(key))
     return false;
    key = Keyboard.PoolKeyBuffer();
    // The main program may consume the key, in which case null skips all the checks below.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
     key = null;
    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
     Terminate();
     key = null;
    };
    // Cancel and refresh both rebuild the query and reload row 0; if no row 0 is found, the form
    // terminates.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
     InitDatabase();
     if (RowLoadData(0) == true)
      BindControls();
     else
      Terminate();
     key = null;
    };
    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
     Terminate();
     key = null;
    };
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
     InitDatabase();
     if (RowLoadData(0) == true)
      BindControls();
     else
      Terminate();
     key = null;
    };
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
     if (Keyboard.AcceptsKey(key, ActiveControl) == false)
      Keyboard.SendShiftTabKey();
     key = null;
    };
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
     if (Keyboard.AcceptsKey(key, ActiveControl) == false)
     {
      // Returns true only when focus moved and the key is not to be sent back, which lets
      // ProcessCmdKey report the key as handled.
      if (SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false)
      {
       return true;
      }
     };
     key = null;
    };
    // Any key still unhandled goes to the global handlers and, with sendKeyBack, is pushed back to
    // the keyboard.
    key = GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack == true && key != null)
     Keyboard.SendKeys(key);
   }
   finally
   {
    executionControl.DisableKeys = false;
   };
   // Each call consumes one key and then recurses, so the buffer is drained; recursion stops when
   // the buffer is empty, keys are refused, or the next-field branch returns true.
   ProcessKeys(sendKeyBack);
   return false;
  }

  private void InitializeForm()
  {
   // The control is pushed on the form stack for the duration of the loop and removed after
   // Terminate.
   FormStack.Stack.Add(executionControl);
   InitDatabase();
   // Rows are read from 0 up until RowLoadData finds none; each row runs init, content and
   // finalize, then is inserted, updated or deleted according to the mode.
   for (int row = 0; (RowLoadData(row) == true); row++)
   {
    RowInitialize();
    RowContent();
    RowFinalize();
    if (executionControl.IsCreateMode == true)
     tableFenteren.Insert();
    if (executionControl.IsUpdateMode == true)
     tableFenteren.Update();
    if (executionControl.IsDeleteMode == true)
     tableFenteren.Delete();
    // Lets pending application events run between rows so the dialog stays responsive.
    executionControl.ApplicationEvents();
   };
   // Terminate closes the form while it is visible, so the Close below runs only if the form is
   // still visible afterwards.
   Terminate();
   FormStack.Stack.Remove(executionControl);
   executionControl.IsActive = false;
   if (this.Visible == true)
    Close();
  }

  private void Tworz_ROB_FENTEREN_Shown(object sender, EventArgs e)
  {
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
   // Reaching the end-of-record park control (TabIndex 7) wraps focus: the nested call with index
   // 0 does nothing more, and the form's next control is selected.
   if (tabIndex == recordFinalizeControl.TabIndex)
   {
    PerformGUI(0, true, true);
    SelectNextControl(this, true, true, true, true);
   };
   return true;
  }

  private void Tworz_ROB_FENTEREN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   // The key joins the buffer and is then processed without being sent back.
   Keyboard.KeyPut(e.KeyData);
   ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
   BindControls();
  }

  private void BindControls()
  {
   // Returns when executionControl is null, which is the case before Run creates it.
   if (executionControl == null)
    return;
   if (executionControl.BindControls == false)
    return;
   ControlBox = false;

   //EdittableFenteren_FenviVo_SY_asortymentu_Z
   EdittableFenteren_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.parent.parent.tableParEmatLink9.WFenviVo);
   // The editor is read-only in select mode, which the Validated handler also checks before
   // writing back.
   EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
   string value_EdittableFenteren_FenviVo_SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
   // Setting text only when it differs avoids disturbing the editor when the value is unchanged.
   EdittableFenteren_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(value_EdittableFenteren_FenviVo_SY_asortymentu_Z);
   Runtime.UpdateActiveControl(this);
  }

  private void EdittableFenteren_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
  {
   // Records the editor as current and clears the status message when focus has come from another
   // control.
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged() == true)
   {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
  }

  private void EdittableFenteren_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
  {
   // Only a change typed by the user is written back. Text set by SetTextIfDifferent, or typed
   // while read-only or with binding off, leaves tableFenteren unchanged.
   if (executionControl.BindControls == true && EdittableFenteren_FenviVo_SY_asortymentu_Z.Enabled == true && EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly == false && EdittableFenteren_FenviVo_SY_asortymentu_Z.IsUserModified == true)
   {
    tableFenteren.FenviVo.SY_asortymentu_Z = this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Text;
   };
   // Previous and current controls are updated before ExecuteFlow so the flow sees the move from
   // this editor.
   executionControl.PreviousControl = EdittableFenteren_FenviVo_SY_asortymentu_Z;
   executionControl.CurrentControl = ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
   // The flow runs only when the previous control is not the start-of-record park control itself,
   // so a repeated validation of it does not run the flow again.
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

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
   // Keys marked to be ignored go straight to the base handling without entering the buffer.
   if (Keyboard.IgnoreNextKey(keyData))
   {
    return base.ProcessCmdKey(ref msg, keyData);
   };
   Keyboard.KeyPress(keyData);
   // A true result means focus moved to the next field, and the key counts as handled.
   if (ProcessKeys(false))
   {
    return true;
   };
   return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing)
  {
   if (disposing)
    if (components != null)
     components.Dispose();
   base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z = new TextEditor();
   this.recordFinalizeControl = new CursorParkControl();
   this.recordInitControl = new CursorParkControl();
   this.SuspendLayout();
   //
   //EdittableFenteren_FenviVo_SY_asortymentu_Z
   //
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(19, 6);
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Name = "EdittableFenteren_FenviVo_SY_asortymentu_Z";
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.TabIndex = 1;
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.TabStop = true;
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_FenviVo_SY_asortymentu_Z_Enter);
   this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_FenviVo_SY_asortymentu_Z_Validated);
   //
   //recordFinalizeControl
   //
   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   this.recordFinalizeControl.Name = "recordFinalizeControl";
   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   this.recordFinalizeControl.TabIndex = 7;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   //
   //recordInitControl
   //
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
   //
   //Tworz_ROB_FENTEREN
   //
   this.AutoScroll = true;
   this.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.ClientSize = new System.Drawing.Size(218, 54);
   this.Controls.Add(this.EdittableFenteren_FenviVo_SY_asortymentu_Z);
   this.Controls.Add(this.recordFinalizeControl);
   this.Controls.Add(this.recordInitControl);
   this.ForeColor = System.Drawing.SystemColors.WindowText;
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
   this.KeyPreview = true;
   this.Location = new System.Drawing.Point(298, 522);
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.MinimumSize = new System.Drawing.Size(1, 1);
   this.Name = "Tworz_ROB_FENTEREN";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Tworz ROB FENTEREN";
   this.Click += new System.EventHandler(this.Tworz_ROB_FENTEREN_Click);
   this.Shown += new System.EventHandler(this.Tworz_ROB_FENTEREN_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();
  }
 }
}

namespace EMat.Wyszukaj_PROG
{
 using KMPRuntime.Flow;
 using KMPRuntime.Lang;
 using KMPRuntime.Attribute;
 using KMPRuntime.Database;
 using LannoDex;

 /// <summary>
 /// Writes one TableW_Asortymenty record for the parent's current tableFenteren row, keyed by
 /// operator, number, product symbol and price marker.
 /// </summary>
 public class LW_1
 {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Tworz_ROB_FENTEREN parent;
  /// <summary>
  /// Private, so it is reached only through InitDatabase and DataInitialize.
  /// </summary>
  private DataEngine DataSource0tableW_Asortymenty;
  public TableW_Asortymenty tableW_AsortymentyLink0 = new TableW_Asortymenty();

  public LW_1()
  {
   RegisterFields();
  }

  public LW_1(Tworz_ROB_FENTEREN parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  private void RegisterFields()
  {
   reflect = new FieldStack(this, false);
   tableW_AsortymentyLink0.RegisterOperator(reflect);
   tableW_AsortymentyLink0.RegisterNumer(reflect);
   tableW_AsortymentyLink0.RegisterSyAsort(reflect);
   tableW_AsortymentyLink0.RegisterWyrCen(reflect);
   tableW_AsortymentyLink0.RegisterNaSort(reflect);
   tableW_AsortymentyLink0.RegisterSyGrp(reflect);
   tableW_AsortymentyLink0.RegisterCPAPKWiU(reflect);
  }

  private void ResetDirty()
  {
   tableW_AsortymentyLink0.ResetDirty();
  }

  public static LW_1 Provide(Tworz_ROB_FENTEREN parentControl)
  {
   return new LW_1(parentControl);
  }

  private void InitDatabase()
  {
   tableW_AsortymentyLink0.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
   tableW_AsortymentyLink0.CreateTable();
   // The filter is an exact match on four key fields, with values bound as parameters in
   // DataInitialize.
   tableW_AsortymentyLink0.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen = @WyrCenMin)");
   tableW_AsortymentyLink0.SetOrder(tableW_AsortymentyLink0.GetKey(1, true));
   DataSource0tableW_Asortymenty = tableW_AsortymentyLink0.GetSource();
  }

  public virtual void Run()
  {
   // Unlike the form, LW_1 runs its loop directly inside Run instead of through a dialog.
   executionControl = new ExecutionControl('M', true, true, true, true);
   FormStack.Stack.Add(executionControl);
   InitDatabase();
   for (int row = 0; (RowLoadData(row) == true); row++)
   {
    // The record is written in create, update, select and delete mode alike.
    if (executionControl.IsCreateMode == true)
     tableW_AsortymentyLink0.Write();
    if (executionControl.IsUpdateMode == true)
     tableW_AsortymentyLink0.Write();
    if (executionControl.IsSelectMode == true)
     tableW_AsortymentyLink0.Write();
    if (executionControl.IsDeleteMode == true)
     tableW_AsortymentyLink0.Write();
    executionControl.ApplicationEvents();
   };
   Terminate();
   FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Empty; the parent calls it from Terminate when an LW_1 exists.
  /// </summary>
  public virtual void Terminate()
  {
  }

  /// <summary>
  /// Empty; the parent calls it from CloseForm.
  /// </summary>
  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys = true;
   bool data_read;
   bool do_while;
   // do_while is always true, so the || does not evaluate PoolEscKey and the check below turns on
   // CurrentDataRow only.
   do_while = true;
   do_while = do_while || Keyboard.PoolEscKey();
   // Once CurrentDataRow is set to a row number, the next call returns false; if ExecutionControl
   // starts CurrentDataRow at -1, Run's loop writes exactly one record.
   if (executionControl.CurrentDataRow != -1)
   {
    if (do_while == true)
    {
     executionControl.DisableKeys = false;
     return false;
    }
   };
   data_read = DataInitialize(RowNumber);
   // Setting CurrentDataRow here is what ends the loop on the next call.
   executionControl.CurrentDataRow = RowNumber;
   if (data_read == true)
   {
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
   }
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }

  private bool DataInitialize(int RowNumber)
  {
   // The identity is cleared so each write targets the key built from the current values.
   tableW_AsortymentyLink0.ResetIdentity();
   if (DataSource0tableW_Asortymenty != null)
   {
    // Min and Max parameters get the same value for each of the four keys, so the query matches
    // one exact key.
    DataSource0tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink0.PrepareOperator(parent.parent.parent.parent.parent.v_OPERATOR.Operator));
    DataSource0tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink0.PrepareOperator(parent.parent.parent.parent.parent.v_OPERATOR.Operator));
    // The parent's number is cast to decimal for PrepareNumer, as is the price marker below.
    DataSource0tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink0.PrepareNumer((decimal)parent.parent.parent.parent.parent.v_Numer.Konto_anal_));
    DataSource0tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink0.PrepareNumer((decimal)parent.parent.parent.parent.parent.v_Numer.Konto_anal_));
    DataSource0tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink0.PrepareSyAsort(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
    DataSource0tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink0.PrepareSyAsort(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
    DataSource0tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink0.PrepareWyrCen((decimal)parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
    DataSource0tableW_Asortymenty.AddQuery("WyrCenMax", tableW_AsortymentyLink0.PrepareWyrCen((decimal)parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
    // The source is re-read with the new parameters before the fields are filled.
    DataSource0tableW_Asortymenty.ReinitSource();
   };
   // The record takes operator and number from ancestors, and symbol, price marker, name, group
   // and CPA code from the parent's current row; the method always returns true.
   tableW_AsortymentyLink0.Operator.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
   tableW_AsortymentyLink0.Numer.Konto_anal_ = parent.parent.parent.parent.parent.v_Numer.Konto_anal_;
   tableW_AsortymentyLink0.SyAsort.SY_asortymentu_Z = parent.tableFenteren.FenviVo.SY_asortymentu_Z;
   tableW_AsortymentyLink0.WyrCen.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
   tableW_AsortymentyLink0.NaSort.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;
   tableW_AsortymentyLink0.SyGrp.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
   tableW_AsortymentyLink0.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
   return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   // Always false: LW_1 has no keys of its own, so the parent's call to it has no effect.
   return false;
  }
 }
}
