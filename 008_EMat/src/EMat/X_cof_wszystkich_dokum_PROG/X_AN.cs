/*
 * Shows transaction records for one year and month, taken from the grandparent program's parameter
 * record, together with a row count fetched when the task starts. Run builds the ExecutionControl
 * and hands it the InitializeForm, Terminate and PerformGUI callbacks. InitializeForm counts rows,
 * prepares the filtered data source, and then walks the rows. For each row it loads the data, runs
 * the init, content and finalize steps, and writes the row back according to the mode. Keystrokes
 * are queued in the Keyboard buffer and drained by ProcessKeys, while changes to any shown field
 * raise events that redraw the controls through BindControls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ProgShared = EMat.AllPrograms;
using Model = LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
public class X_AN: Form
{
/// <summary>
/// Leaves parent null, yet InitDatabase dereferences parent.parent, so running the form needs the
/// other constructor.
/// </summary>
public X_AN()
{
InitializeComponent();
RegisterFields();
}
public X_AN(X_erowanie parentControl)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}
/// <summary>
/// Stays null until Run; BindControls returns early while it is null.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Filled by RegisterFields with the table's fields and the row count.
/// </summary>
public FieldStack reflect;
private IContainer components;
public ExtendedPanel PanelEmpty_Name;
public WideLabel LabelTransakcje;
public NumberEditor EditEmpty_Name;
public NumberEditor Editv_ile_rekordow;
public WideButton ButtonEmpty_Name;
/// <summary>
/// Cursor park controls placed at -500,-500 mark the start and end of a record in the tab order;
/// PerformGUI moves to the next row when focus reaches recordFinalizeControl.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Holds the current row's values: DataInitialize fills them, and InitializeForm's Insert, Update
/// or Delete writes them back.
/// </summary>
public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
public virtual string Formatv_ile_rekordow
{
get
{
return format_v_ile_rekordow;
}
}
/// <summary>
/// The same ten-digit mask both formats and parses the row count.
/// </summary>
private const string format_v_ile_rekordow = "##########";
/// <summary>
/// Backing field that the raw-setter lambda in RegisterFields writes directly, bypassing the dirty
/// flag and the update event.
/// </summary>
public long field_v_ile_rekordow;
public bool isDirty_v_ile_rekordow;
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual long v_ile_rekordow
{
get
{
return field_v_ile_rekordow;
}
set
{
// Equal assignments are ignored, so the count is marked dirty and BindControls is triggered only
// on a real change.
if (field_v_ile_rekordow != value)
{
field_v_ile_rekordow = value;
isDirty_v_ile_rekordow = true;
if (eventUpdate_v_ile_rekordow != null)
eventUpdate_v_ile_rekordow(this, null);
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_ile_rekordow_String
{
get
{
return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
}
set
{
v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, (string[])null, 0L);
} // set
} // v-ile rekordow
[ParentProgram(false, true)]
public X_erowanie parent;
public DataEngine DataSourcetabletran;
public ProgShared.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public ProgShared.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public event EventHandler eventUpdate_v_ile_rekordow;
/// <summary>
/// Subscribes BindControls to the update event of each shown field, so any change redraws the
/// controls; UnregisterUpdateHandlers must list exactly the same events.
/// </summary>
private void RegisterUpdateHandlers()
{
tabletran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
tabletran.eventUpdate_Mies += new EventHandler(BindControls);
tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
tabletran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
eventUpdate_v_ile_rekordow += new EventHandler(BindControls);
tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
}
/// <summary>
/// Delegate removal matches on target and method, so each new EventHandler here cancels one
/// subscription added by RegisterUpdateHandlers.
/// </summary>
private void UnregisterUpdateHandlers()
{
tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
eventUpdate_v_ile_rekordow -= new EventHandler(BindControls);
tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
}
private void RegisterFields()
{
                     reflect = new FieldStack(this, false);

tabletran.RegisterRok(reflect);
tabletran.RegisterMies(reflect);
tabletran.RegisterPrzeTran(reflect);
tabletran.RegisterLpDz(reflect);
reflect.Register("v-ile rekordow", null, typeof(long), () => { return v_ile_rekordow; }, (object val) => { v_ile_rekordow = (long)val; }, (object val) => { field_v_ile_rekordow = (long)val; }, () => isDirty_v_ile_rekordow);
tabletran.RegisterSyZak(reflect);
tabletran.RegisterSyMag(reflect);
tabletran.RegisterSyDok(reflect);
tabletran.RegisterNrDok(reflect);
tabletran.RegisterLpDow(reflect);

}
/// <summary>
/// Clears the dirty flags of the count and of tabletran, so a freshly loaded row counts as
/// unchanged.
/// </summary>
private void ResetDirty()
{
isDirty_v_ile_rekordow = false;
tabletran.ResetDirty();
}
public static X_AN Provide(X_erowanie parentControl)
{
return new X_AN(parentControl);
} // Provide
private void TaskInitialize()
{
                     // Binding is off while the count is set, so the update event it raises does
                     // not redraw controls before the data source exists.
                     executionControl.BindControls = false;
 v_ile_rekordow = Databases.TableRows(185, "");
                     executionControl.BindControls = true;
}
public virtual void TaskFinalize()
{
                     // IsActive is cleared on the first call, so later calls from Terminate or
                     // InitializeForm return at once.
                     if (!executionControl.IsActive)
                         return;
 
                     executionControl.IsActive = false;
}
public virtual void RowInitialize()
{
                     // Clearing FinalizeRecord re-arms RowFinalize for the new row.
                     executionControl.FinalizeRecord = false;
 tabletran.PrzeTran.Tak_Nie_P = false;
                     recordInitControl.Visible = false;
 tabletran.LpDz.Lp_dziennika = 0;

                     ProcessKeys(true);
}
public virtual void RowContent()
{
                     ProcessKeys(true);
}
public virtual void RowFinalize()
{
                     // This guard makes finalization happen once per row, even though both
                     // InitializeForm and Terminate call it.
                     if (executionControl.FinalizeRecord)
                         return;
                     executionControl.FinalizeRecord = true;
                     ProcessKeys(true);
}
private void InitDatabase()
{
executionControl.RestoreCurrentMode();

tabletran.SetFields("Rok,Mies,PrzeTran,LpDz,SyZak,SyMag,SyDok,NrDok,LpDow");
tabletran.CreateTable();
tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
// Uses the custom sort when one is set; otherwise it orders by the table's first key.
tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));

DataSourcetabletran = tabletran.GetSource();
// When GetSource returns null no parameters are bound; DataInitialize then reports no row, so the
// row loop ends.
if (DataSourcetabletran != null)
	{
	// The year and month come from the grandparent program's parameter record, and each Min and
	// Max parameter receives the same value.
	DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	DataSourcetabletran.InitSource();
	}
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
                     executionControl.ShowDialog(this);
}
public virtual void Terminate()
{
                     // CloseForm can close the form, and the form's OnClosed calls Terminate
                     // again; this flag makes that second call return.
                     if (executionControl.IsTerminating)
                         return;
                     executionControl.IsTerminating = true;

                     // The current row is finished before the task, and child programs stop before
                     // handlers are detached and the form closes.
                     RowFinalize();
                     TaskFinalize();
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
if (ProgGrupy_Zdarzen_F5 != null)
	ProgGrupy_Zdarzen_F5.Terminate();
                     executionControl.IsActive = false;
                     UnregisterUpdateHandlers();
                     CloseForm();
                     // With the source dropped, any later DataInitialize finds no source and
                     // returns false.
                     DataSourcetabletran = null;
 tabletran.ResetIdentity();
}
protected override void OnClosed(EventArgs e)
{
                     // Marks the close as under way, so CloseForm inside Terminate does not call
                     // Close a second time.
                     executionControl.IsOnClosed = true;
                     Terminate();
                     Runtime.FocusParent(this);
                     base.OnClosed(e);
}
public virtual void CloseForm()
{
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
if (ProgGrupy_Zdarzen_F5 != null)
	ProgGrupy_Zdarzen_F5.CloseForm();
                     if (Visible && !executionControl.IsOnClosed)
                         Close();
}
private void X_AN_Click(object sender, EventArgs e)
{
                     if (executionControl.IsActive)
                         executionControl.FocusCurrent();
}
public virtual bool RowLoadData(int RowNumber)
{
                     // Keys and binding are both off while the row is read, so field writes
                     // neither redraw the controls nor let keystrokes through.
                     executionControl.DisableKeys = true;
                     executionControl.BindControls = false;
                     bool dataInitialized = DataInitialize(RowNumber);
                     // CurrentDataRow is set even when the row is missing; PerformGUI adds one to
                     // it to choose the next row.
                     executionControl.CurrentDataRow = RowNumber;
                     bool cancel = false;
                     executionControl.BindControls = true;
                     // On success the controls are drawn, dirty flags cleared, keys re-enabled,
                     // and the controls drawn again. A failed load still clears the flags and
                     // re-enables keys before returning false.
                     if (dataInitialized && (!cancel))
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
private bool DataInitialize(int RowNumber)
{
                     // Handlers are detached so that writing each field does not call
                     // BindControls; every return path reattaches them.
                     UnregisterUpdateHandlers();
                     if (!executionControl.IsCreateMode)
                     {
 tabletran.ResetIdentity();
                         if (DataSourcetabletran == null)
                         {
                             RegisterUpdateHandlers();
                             return false;
                         }
                         if (!DataSourcetabletran.HasRow(RowNumber))
                         {
                             RegisterUpdateHandlers();
                             return false;
                         }
                         System.Data.DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
tabletran.ReadIdentity(dataRow);
tabletran.ReadRok(dataRow);
tabletran.ReadMies(dataRow);
tabletran.ReadPrzeTran(dataRow);
tabletran.ReadLpDz(dataRow);
tabletran.ReadSyZak(dataRow);
tabletran.ReadSyMag(dataRow);
tabletran.ReadSyDok(dataRow);
tabletran.ReadNrDok(dataRow);
tabletran.ReadLpDow(dataRow);
                     }
                     else
                     {
 tabletran.ResetIdentity();
 tabletran.Rok.Rok = 0;
 tabletran.Mies = 0;
 tabletran.PrzeTran.Tak_Nie_P = false;
 tabletran.LpDz.Lp_dziennika = 0;
 tabletran.SyZak.SY_zakladu_Z = 0;
 tabletran.SyMag.SY_magazynu_Z = 0;
 tabletran.SyDok.SY_dokumentu_Z = "";
 tabletran.NrDok.NR_dokumentu = 0;
 tabletran.LpDow.Nr_kolejny = 0;
                     }
                     RegisterUpdateHandlers();
                     return true;
}
/// <summary>
/// Handles one buffered key per call, then calls itself for the next one. The recursion stops when
/// the buffer is empty, when keys cannot be accepted, or when a next-field move succeeds with
/// sendKeyBack false. That last case is the only one that returns true, which tells ProcessCmdKey
/// the key was handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
if (ProgGrupy_Zdarzen_F5 != null)
	ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                         // When keys cannot be accepted, the whole buffer is discarded, not just
                         // this key.
                         if (!executionControl.CanAcceptKeys(this, recordInitControl))
                         {
                             Keyboard.KeyClear();
                             return false;
                         }
                         executionControl.DisableKeys = true;
                         // Peeking first lets an empty buffer end processing without removing
                         // anything.
                         string key = Keyboard.PeekKeyBuffer();
                         if (String.IsNullOrEmpty(key))
                             return false;

                         key = Keyboard.PoolKeyBuffer();
                         // If the main program claims the key, no branch below handles it.
                         if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                             key = null;
                         // Setting key to null after each handled event keeps Keyboard.SendKeys
                         // from resending it at the end.
                         if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                         {
                             Terminate();
                             key = null;
                         }
                         if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                         {
                             // Cancel and refresh both rebuild the query and reload row 0; if no
                             // row matches, the form terminates.
                             InitDatabase();
                             if (RowLoadData(0))
                                 BindControls();
                             else
                                 Terminate();
                             key = null;
                         }
                         if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                         {
                             Terminate();
                             key = null;
                         }
                         if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                         {
                             InitDatabase();
                             if (RowLoadData(0))
                                 BindControls();
                             else
                                 Terminate();
                             key = null;
                         }
                         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                         {
                             // Shift+Tab is sent only when the active control does not use the key
                             // itself.
                             if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                                 Keyboard.SendShiftTabKey();
                             key = null;
                         }
                         if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                         {
                             // When the control ignores the key and focus moves on, a call without
                             // sendKeyBack returns true at once; with sendKeyBack the key is just
                             // consumed.
                             if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
                                 return true;
                             key = null;
                         }
                         // Keys that no branch consumed go to the global handler, and whatever it
                         // returns is resent when sendKeyBack is set.
                         key = GlobalEventHandler.HandleGlobalEvents(key);
                         if (sendKeyBack && (key != null))
                             Keyboard.SendKeys(key);
}
finally
{
// Runs on every exit from the try, including the early returns, so keys are never left disabled.
executionControl.DisableKeys = false;

}
ProcessKeys(sendKeyBack);
return false;
}
private void InitializeForm()
{
FormStack.Stack.Add(executionControl);
                     TaskInitialize();
                     InitDatabase();
                     // Row numbers start at 0 and rise until RowLoadData returns false; for
                     // example, two loaded rows mean the loop stops when loading row 2 fails.
                     for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
                     {
                         RowInitialize();
                         RowContent();
                         RowFinalize();
                         if (executionControl.IsCreateMode)
                             tabletran.Insert();
                         if (executionControl.IsUpdateMode)
                             tabletran.Update();
                         if (executionControl.IsDeleteMode)
                             tabletran.Delete();
                         executionControl.ApplicationEvents();
                     }
                     Terminate();
                     FormStack.Stack.Remove(executionControl);
                     executionControl.IsActive = false;
                     if (this.Visible)
                         Close();
}
private void X_AN_Shown(object sender, EventArgs e)
{
}
/// <summary>
/// Acts only when focus reaches the record-end control. Then the start control is shown, focus goes
/// to the first tab stop, and the next row is loaded; the form terminates if there is none. It
/// always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
if (tabIndex == recordFinalizeControl.TabIndex)
	{
                         recordInitControl.Visible = true;
                         executionControl.CurrentControl = recordInitControl;
                         this.SelectNextControl(this, true, true, true, true);
                         if (!RowLoadData(executionControl.CurrentDataRow + 1))
                             Terminate();
                         
	}
return true;
}
private void X_AN_KeyDown(object sender, KeyEventArgs e)
{
                     // KeyPreview is on, so the form sees key-downs before its controls do; the
                     // key is queued and processed without being sent back.
                     Keyboard.KeyPut(e.KeyData);
                     ProcessKeys(false);
}
public virtual void BindControls(object sender, EventArgs e)
{
                     BindControls();
}
private void BindControls()
{
                     // Skipped before Run and whenever binding is switched off during a count or a
                     // row load.
                     if (executionControl == null || (!executionControl.BindControls))
                         return;
EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
// The count can be edited except in select mode.
Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
Editv_ile_rekordow.SetValueIfDifferent(this.v_ile_rekordow);
                     Runtime.UpdateActiveControl(this);
}
private void EditEmpty_Name_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
// The status line is cleared only when focus came from a different control.
if (executionControl.HasControlChanged())
	FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EditEmpty_Name_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_ile_rekordow_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
	FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editv_ile_rekordow_Validated(object sender, EventArgs e)
{
// The value is copied back only while binding is on, the box is enabled and editable, and the user
// changed it; the setter then redraws the controls.
if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
	v_ile_rekordow = (long)Editv_ile_rekordow.Value;
executionControl.PreviousControl = Editv_ile_rekordow;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
	FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = ButtonEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void ButtonEmpty_Name_Click(object sender, EventArgs e)
{
// Focus returns to the previous control and re-entry is set there. EventUserAction5 is then queued
// and processed with sendKeyBack, so an unhandled key is resent.
if (executionControl.PreviousControl != null)
	Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
}
private void recordInitControl_Validated(object sender, EventArgs e)
{
// The flow runs only on the first validation after another control, not on repeated ones.
if (executionControl.PreviousControl != sender)
	{
executionControl.PreviousControl = (Control)sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
                     // Keys marked to be ignored skip ProcessKeys and go straight to the base
                     // handling.
                     if (Keyboard.IgnoreNextKey(keyData))
                         return base.ProcessCmdKey(ref msg, keyData);
                     Keyboard.KeyPress(keyData);
                     // ProcessKeys returns true only on the next-field path, and returning true
                     // here stops the base class from handling that key as well.
                     if (ProcessKeys(false))
                         return true;
                     return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing)
{
                     if (disposing && (components != null))
                         components.Dispose();
                     base.Dispose(disposing);
}
/// <summary>
/// Designer layout: both park controls sit outside the visible area, the count editor has tab index
/// 6, and recordFinalizeControl has tab index 14.
/// </summary>
private void InitializeComponent()
{
this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
this.LabelTransakcje = new KMPRuntime.UI.WideLabel();
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
SuspendLayout();
// 
// PanelEmpty_Name
// 
this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
this.PanelEmpty_Name.Name = "PanelEmpty_Name";
this.PanelEmpty_Name.Size = new System.Drawing.Size(676, 76);
this.PanelEmpty_Name.TabIndex = 0;
this.PanelEmpty_Name.TabStop = false;
// 
// LabelTransakcje
// 
this.LabelTransakcje.AllowBreak = true;
this.LabelTransakcje.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTransakcje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelTransakcje.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTransakcje.Location = new System.Drawing.Point(36, 29);
this.LabelTransakcje.Name = "LabelTransakcje";
this.LabelTransakcje.Size = new System.Drawing.Size(69, 21);
this.LabelTransakcje.TabIndex = 0;
this.LabelTransakcje.TabStop = false;
this.LabelTransakcje.Text = "Transakcje";
// 
// EditEmpty_Name
// 
this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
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
this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
1410065407,
2,
0,
0});
this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
0,
0,
0,
0});
this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
this.Editv_ile_rekordow.Size = new System.Drawing.Size(88, 21);
this.Editv_ile_rekordow.TabIndex = 6;
this.Editv_ile_rekordow.TabStop = true;
this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
// 
// ButtonEmpty_Name
// 
this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonEmpty_Name.Location = new System.Drawing.Point(666, 29);
this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
this.ButtonEmpty_Name.TabIndex = 0;
this.ButtonEmpty_Name.TabStop = false;
this.ButtonEmpty_Name.Text = "*";
this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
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
// X_AN
// 
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(712, 115);
this.Controls.Add(this.ButtonEmpty_Name);
this.Controls.Add(this.Editv_ile_rekordow);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.LabelTransakcje);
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
this.Name = "X_AN";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "TRAN";
this.Click += new System.EventHandler(this.X_AN_Click);
this.Shown += new System.EventHandler(this.X_AN_Shown);
ResumeLayout(false);
PerformLayout();
}
}
} // EMat.X_cof_wszystkich_dokum_PROG
