/*
 * Shows a small borderless message form that, once a row loads, displays a centred heading built
 * from the grandparent program's name, the grandparent's library version, the parent table's
 * program name and one editable field. Run creates an ExecutionControl, hands it the flow,
 * form-init and terminate callbacks, attaches BindControls to the change events and shows the
 * dialog. InitializeForm loads row 0 through RowLoadData and DataInitialize, runs the flow and
 * binds the values into the editors. Keys come through ProcessCmdKey into the runtime keyboard
 * buffer, and ProcessKeys drains that buffer; the close, exit, cancel and refresh keys end in
 * Terminate or a reload. The two string properties keep dirty flags and raise change events, and a
 * FieldStack also exposes them by name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Zmiana_WERSJI_BAZ_EMAT
{
	public class Komunikat : System.Windows.Forms.Form
	{
		/// <summary>
		/// This constructor leaves parent null, while RegisterUpdateHandlers reads parent.parent,
		/// so Run needs a form built with a parent, as Provide does.
		/// </summary>
		public Komunikat() :  base()
		{
		    InitializeComponent();
		    RegisterFields();
		}
		public Komunikat(Sprw_LIB_a parentControl) : base()
		{
		    InitializeComponent();
		    parent = parentControl;
		    RegisterFields();
		}
		public virtual string Formatv_POM
		{
			get
			{
				return format_v_POM;
			}
		}
		
		private const string format_v_POM = "UA";
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM
		{
			get
			{
				return field_v_POM;
			}
			set
			{
				// The incoming value is normalized with ZeroStr against the field's format before
				// the comparison. Assigning a value that normalizes to the current one leaves the
				// dirty flag unset and raises no event.
				if (!(field_v_POM.Equals(Language.ZeroStr(value, format_v_POM))))
				{
					field_v_POM = Language.ZeroStr(value, format_v_POM);
					isDirty_v_POM = true;
					if (eventUpdate_v_POM != null)
					{
						eventUpdate_v_POM(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Starts as the normalized empty string, so the Equals call in the setter has a non-null
		/// receiver from the first assignment on.
		/// </summary>
		public string field_v_POM = Language.ZeroStr("", format_v_POM);
		public bool isDirty_v_POM;
		
		public virtual string Formatv_POM_Nag
		{
			get
			{
				return format_v_POM_Nag;
			}
		}
		
		/// <summary>
		/// Seventy characters wide; BindControls centres the heading within the same width of 70.
		/// </summary>
		private const string format_v_POM_Nag = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Nag
		{
			get
			{
				return field_v_POM_Nag;
			}
			set
			{
				if (!(field_v_POM_Nag.Equals(Language.ZeroStr(value, format_v_POM_Nag))))
				{
					field_v_POM_Nag = Language.ZeroStr(value, format_v_POM_Nag);
					isDirty_v_POM_Nag = true;
					if (eventUpdate_v_POM_Nag != null)
					{
						eventUpdate_v_POM_Nag(this, null);
					}
				}
			}
		}
		
		public string field_v_POM_Nag = Language.ZeroStr("", format_v_POM_Nag);
		public bool isDirty_v_POM_Nag;
		
		public event System.EventHandler eventUpdate_v_POM;
		public event System.EventHandler eventUpdate_v_POM_Nag;
		
		/// <summary>
		/// Any of the two local change events or the grandparent's version event redraws the
		/// controls. parent.parent must be set before this runs.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_POM += new System.EventHandler(BindControls);
			eventUpdate_v_POM_Nag += new System.EventHandler(BindControls);
			parent.parent.eventUpdate_v_AKT_NR_LIB_a += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removing with a freshly created delegate works because delegates compare equal by target
		/// and method. DataInitialize calls this and RegisterUpdateHandlers around its assignment
		/// so the change event there does not trigger a redraw.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_POM -= new System.EventHandler(BindControls);
			eventUpdate_v_POM_Nag -= new System.EventHandler(BindControls);
			parent.parent.eventUpdate_v_AKT_NR_LIB_a -= new System.EventHandler(BindControls);
		}
		
		public FieldStack reflect;
		
		/// <summary>
		/// Each field gets a getter, a setter that goes through the property (normalizing, marking
		/// dirty, raising the event), a setter that writes the backing field directly and skips
		/// both, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
		    reflect = new KMPRuntime.Lang.FieldStack(this, false);
		    reflect.Register("v-POM",
		        null,
		        typeof(string), 
		        delegate() {
		            return v_POM;
		        },
		        delegate(object val) {
		            v_POM = (string) val;
		        },
		        delegate(object val) {
		            field_v_POM = (string) val;
		        },
		        delegate() {
		            return isDirty_v_POM;
		        }
		    );
		    reflect.Register("v-POM Nag",
		        null,
		        typeof(string), 
		        delegate() {
		            return v_POM_Nag;
		        },
		        delegate(object val) {
		            v_POM_Nag = (string) val;
		        },
		        delegate(object val) {
		            field_v_POM_Nag = (string) val;
		        },
		        delegate() {
		            return isDirty_v_POM_Nag;
		        }
		    );
		}
		
		private void ResetDirty()
		{
		    isDirty_v_POM = false;
		    isDirty_v_POM_Nag = false;
		}
		/// <summary>
		/// True when either field was changed through its property since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
		    bool retValue = false;
		    retValue = retValue || isDirty_v_POM;
		    retValue = retValue || isDirty_v_POM_Nag;
		    return retValue;
		}
		
		[ParentProgram(false, true)]
		public Sprw_LIB_a parent;
		public ExecutionControl executionControl;
		
		private System.ComponentModel.IContainer components;
		
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z;
		public KMPRuntime.UI.WideLabel LabelLIB_a;
		public KMPRuntime.UI.WideLabel Label_wer_;
		public KMPRuntime.UI.TextEditor Editparent_parent_v_AKT_NR_LIB_a;
		public KMPRuntime.UI.WideLabel LabelDo_porawnej_pracy_musisz_posiadac_system;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys;
		public KMPRuntime.UI.WideLabel Labelskontaktuj_sie_z_firma_;
		public KMPRuntime.UI.WideLabel LabelinFra;
		public KMPRuntime.UI.WideLabel Label_;
		public KMPRuntime.UI.WideLabel LabelNacisnij_dowolny_klawisz;
		public KMPRuntime.UI.TextEditor Editv_POM;

		public static Komunikat Provide(Sprw_LIB_a parentControl)
		{
			return new Komunikat(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
		    if (!executionControl.IsActive) {
		return;
		}
		
		    executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize run again; buffered keys are then
		/// processed with send-back on.
		/// </summary>
		public virtual void RowInitialize()
		{
		    recordInitControl.Visible = false;
		
		    executionControl.FinalizeRecord = false;
		    ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
		    if (executionControl.FinalizeRecord) {
		return;
		}
		
		    executionControl.FinalizeRecord = true;
		    ProcessKeys(true);
		}
		public virtual void Run()
		{
		    executionControl = new ExecutionControl('M', true, true, true, true);
		
		    executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		    RegisterUpdateHandlers();
		    executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating blocks re-entry. OnClosed calls Terminate, and Terminate's CloseForm may
		/// call Close, which brings OnClosed back here, where it returns at once. A dirty row under
		/// edit is finalized before the task ends and the handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
		    if (executionControl.IsTerminating) {
		return;
		}
		
		    executionControl.IsTerminating = true;
		    if (executionControl.IsEditing && IsDirty()) {
		RowFinalize();
		}
		
		    TaskFinalize();
		
		    executionControl.IsActive = false;
		
		    UnregisterUpdateHandlers();
		    CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
		    executionControl.IsOnClosed = true;
		    Terminate();
		    KMPRuntime.Lang.Runtime.FocusParent(this);
		    base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
		    if (this.Visible && !executionControl.IsOnClosed) {
		Close();
		}
		}
		private void Komunikat_Click(object sender, System.EventArgs e)
		{
		    if (executionControl.IsActive) {
		executionControl.FocusCurrent();
		}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;
		
		    // A dirty row under edit is finalized before leaving it, but only when some row is
		    // current.
		    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
		RowFinalize();
		}
		
		    bool retValue;
		    bool repeat = true;
		    // repeat is always true, so once CurrentDataRow holds anything but -1 the method
		    // returns false without loading. Callers such as the cancel and refresh keys and
		    // PerformGUI then call Terminate.
		    if (executionControl.CurrentDataRow != -1)
		    {
		        if (repeat)
		        {
		            executionControl.DisableKeys = false;
		return false;
		}
		    }
		
		    // Binding is off while the data is set, so change events do not redraw half-filled
		    // fields.
		    executionControl.BindControls = false;
		    retValue = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
		    executionControl.BindControls = true;
		
		
		    if (retValue) {
		// Binds before RowInitialize and again after it, because RowInitialize processes buffered
		// keys. The dirty flags are cleared so the load itself does not count as an edit.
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
		/// Sets the heading to the fixed prefix plus the STrim of parent.parent.P_PROGRAM_ in
		/// double quotes, then reports success unconditionally.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    UnregisterUpdateHandlers();
		    
		    v_POM_Nag = "UWAGA !!!  Nowa wersja programu \"" + Strings.STrim(parent.parent.P_PROGRAM_) + "\"";
		    
		    RegisterUpdateHandlers();
		
		    return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    try
		    {
		        // When keys are refused, the whole buffer is cleared, so pending keys are dropped.
		        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
		            Keyboard.KeyClear();
		return false;
		}
		        executionControl.DisableKeys = true;
		
		        string key;
		        key = Keyboard.PeekKeyBuffer();
		        if (string.IsNullOrEmpty(key))
		        {
		return false;
		}
		        // The key is peeked first and only removed from the buffer once a non-empty one is
		        // known.
		        key = Keyboard.PoolKeyBuffer();
		
		        // Each branch that handles the key sets it to null, so the send-back step at the
		        // end does not return it to the control.
		        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
		        {
		            key = null;
		        }
		
		        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		        {
		            Terminate();
		            key = null;
		        }
		
		        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		        {
		            if (RowLoadData(0))
		            {
		                BindControls();
		            }
		            else
		            {
		                Terminate();
		            }
		            key = null;
		        }
		
		        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		        {
		            Terminate();
		            key = null;
		        }
		
		        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		        {
		            if (RowLoadData(0))
		            {
		                BindControls();
		            }
		            else
		            {
		                Terminate();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		        {
		            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
		Keyboard.SendShiftTabKey();
		}
		            key = null;
		        }
		        // This is the only path that returns true: focus moved on and sendKeyBack is
		        // false, so ProcessCmdKey treats the key as consumed. The finally block still
		        // re-enables keys.
		        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		        {
		            if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
		return true;
		}
		            key = null;
		        }
		
		
		        key = GlobalEventHandler.HandleGlobalEvents(key);
		
		
		        if (sendKeyBack && key != null)
		        {
		            Keyboard.SendKeys(key);
		        }
		    }
		    finally
		    {
		        executionControl.DisableKeys = false;
		    }
		
		    
		
		    // Calls itself to handle the next buffered key, and stops when the buffer is empty or
		    // keys are refused. The nested result is discarded, so the outer call returns false.
		    this.ProcessKeys(sendKeyBack);
		    return false;
		}
		
		/// <summary>
		/// If the load fails, the flow and binding still run before Terminate closes the form.
		/// </summary>
		private void InitializeForm()
		{
		    bool dataRead = true;
		
		    dataRead = RowLoadData(0);
		
		    executionControl.ExecuteFlow(this, null, this.ActiveControl);
		    
		    BindControls();
		
		    if (!dataRead) {
		Terminate();
		}
		}
		
		private void Komunikat_Shown(object sender, System.EventArgs e)
		{
		
		}
		
		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 4, past Editv_POM at 1) ends the row. Focus is
		/// parked on recordInitControl and the next row is requested; if that fails, the task ends.
		/// The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		    if (tabIndex == recordFinalizeControl.TabIndex)
		    {
		        recordInitControl.Visible = true;
		        executionControl.CurrentControl = recordInitControl;
		
		        this.SelectNextControl(this, true, true, true, true);
		        if (!RowLoadData(executionControl.CurrentDataRow + 1))
		        {
		            Terminate();
		        }
		    }
		
		return true;
		}
		
		private void Komunikat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		    Keyboard.KeyPut(e.KeyData);
		    ProcessKeys(false);
		}
		
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
		    BindControls();
		}
		/// <summary>
		/// Does nothing before Run has created executionControl, or while a load has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
		    if (executionControl == null || !(executionControl.BindControls)) {
		return;
		}
		
		
		    /*  Record controls
		    */
		
		    string X_EditEmpty_Name;
		    // Centres the trimmed heading in 70 characters: a 40-character heading gets (70 - 40)
		    // / 2 = 15 leading spaces.
		    X_EditEmpty_Name = Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div((70 - Strings.SLength(Strings.STrim(v_POM_Nag))), 2)) + Strings.STrim(v_POM_Nag);
		    EditEmpty_Name.SetTextIfDifferent(X_EditEmpty_Name);
		    // The editors are read-only in select mode.
		    Editparent_parent_v_AKT_NR_LIB_a.ReadOnly = executionControl.IsSelectMode;
		    string X_Editparent_parent_v_AKT_NR_LIB_a;
		    X_Editparent_parent_v_AKT_NR_LIB_a = parent.parent.v_AKT_NR_LIB_a;
		    Editparent_parent_v_AKT_NR_LIB_a.SetTextIfDifferent(X_Editparent_parent_v_AKT_NR_LIB_a);
		    string X_EditEmpty_Name_1;
		    X_EditEmpty_Name_1 = "\"" + Strings.STrim(parent.tableLib.Program) + "\"";
		    EditEmpty_Name_1.SetTextIfDifferent(X_EditEmpty_Name_1);
		    Editv_POM.ReadOnly = executionControl.IsSelectMode;
		    string X_Editv_POM;
		    X_Editv_POM = this.v_POM;
		    Editv_POM.SetTextIfDifferent(X_Editv_POM);
		
		    /*  General
		    */
		    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void Editparent_parent_v_AKT_NR_LIB_a_Enter(object sender, System.EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		}
		/// <summary>
		/// The grandparent's version is written back only when binding is on and the editor is
		/// enabled, editable and changed by the user. The designer creates this editor disabled.
		/// </summary>
		private void Editparent_parent_v_AKT_NR_LIB_a_Validated(object sender, System.EventArgs e)
		{
		    if (executionControl.BindControls && Editparent_parent_v_AKT_NR_LIB_a.Enabled && !Editparent_parent_v_AKT_NR_LIB_a.ReadOnly && Editparent_parent_v_AKT_NR_LIB_a.IsUserModified) {
		        // rodzic
		        parent.parent.v_AKT_NR_LIB_a = Editparent_parent_v_AKT_NR_LIB_a.Text;
		    }
		    executionControl.PreviousControl = Editparent_parent_v_AKT_NR_LIB_a;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_1;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void Editv_POM_Enter(object sender, System.EventArgs e)
		{
		    executionControl.CurrentControl = (Control) sender;
		    if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		}
		private void Editv_POM_Validated(object sender, System.EventArgs e)
		{
		    // The value goes through the v_POM property, so it is normalized, marked dirty and
		    // announced.
		    if (executionControl.BindControls && Editv_POM.Enabled && !Editv_POM.ReadOnly && Editv_POM.IsUserModified) {
		        v_POM = Editv_POM.Text;
		    }
		    executionControl.PreviousControl = Editv_POM;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when this control is not already PreviousControl, so repeated
		/// validation does not rerun it.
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
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Other keys are pushed into
		/// the runtime buffer and consumed only when ProcessKeys returns true.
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
		    if (disposing) {
		        if (components != null) {
		components.Dispose();
		}
		}
		    base.Dispose(disposing);
		}
		/// <summary>
		/// Both park controls sit off-screen at -500,-500, so Editv_POM is the only visible tab
		/// stop. The form is borderless and fixed at 350x143, with KeyPreview on so keystrokes
		/// reach the form before its controls.
		/// </summary>
		private void InitializeComponent()
		{
		    this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z = new KMPRuntime.UI.WideLabel();
		    this.LabelLIB_a = new KMPRuntime.UI.WideLabel();
		    this.Label_wer_ = new KMPRuntime.UI.WideLabel();
		    this.Editparent_parent_v_AKT_NR_LIB_a = new KMPRuntime.UI.TextEditor();
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system = new KMPRuntime.UI.WideLabel();
		    this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys = new KMPRuntime.UI.WideLabel();
		    this.Labelskontaktuj_sie_z_firma_ = new KMPRuntime.UI.WideLabel();
		    this.LabelinFra = new KMPRuntime.UI.WideLabel();
		    this.Label_ = new KMPRuntime.UI.WideLabel();
		    this.LabelNacisnij_dowolny_klawisz = new KMPRuntime.UI.WideLabel();
		    this.Editv_POM = new KMPRuntime.UI.TextEditor();
		    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		    this.SuspendLayout();
		    // 
		    // EditEmpty_Name
		    // 
		    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.EditEmpty_Name.Enabled = false;
		    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditEmpty_Name.Location = new System.Drawing.Point(0, 0);
		    this.EditEmpty_Name.Mask = format_v_POM_Nag;
		    this.EditEmpty_Name.Name = "EditEmpty_Name";
		    this.EditEmpty_Name.ReadOnly = true;
		    this.EditEmpty_Name.Size = new System.Drawing.Size(350, 13);
		    this.EditEmpty_Name.TabStop = false;
		    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		    // 
		    // Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z
		    // 
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.AllowBreak = true;
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.Location = new System.Drawing.Point(10, 39);
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.Name = "Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z";
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.Size = new System.Drawing.Size(240, 13);
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.TabIndex = (0);
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.TabStop = false;
		    this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z.Text = " Posiadasz nową wersję programu która korzysta z";
		    // 
		    // LabelLIB_a
		    // 
		    this.LabelLIB_a.AllowBreak = true;
		    this.LabelLIB_a.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelLIB_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.LabelLIB_a.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelLIB_a.Location = new System.Drawing.Point(255, 39);
		    this.LabelLIB_a.Name = "LabelLIB_a";
		    this.LabelLIB_a.Size = new System.Drawing.Size(25, 13);
		    this.LabelLIB_a.TabIndex = (0);
		    this.LabelLIB_a.TabStop = false;
		    this.LabelLIB_a.Text = "LIB-a";
		    // 
		    // Label_wer_
		    // 
		    this.Label_wer_.AllowBreak = true;
		    this.Label_wer_.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Label_wer_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Label_wer_.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Label_wer_.Location = new System.Drawing.Point(280, 39);
		    this.Label_wer_.Name = "Label_wer_";
		    this.Label_wer_.Size = new System.Drawing.Size(25, 13);
		    this.Label_wer_.TabIndex = (0);
		    this.Label_wer_.TabStop = false;
		    this.Label_wer_.Text = " wer.";
		    // 
		    // Editparent_parent_v_AKT_NR_LIB_a
		    // 
		    this.Editparent_parent_v_AKT_NR_LIB_a.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editparent_parent_v_AKT_NR_LIB_a.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.Editparent_parent_v_AKT_NR_LIB_a.Enabled = false;
		    this.Editparent_parent_v_AKT_NR_LIB_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Editparent_parent_v_AKT_NR_LIB_a.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editparent_parent_v_AKT_NR_LIB_a.Location = new System.Drawing.Point(310, 39);
		    this.Editparent_parent_v_AKT_NR_LIB_a.Mask = "XXXXX";
		    this.Editparent_parent_v_AKT_NR_LIB_a.Name = "Editparent_parent_v_AKT_NR_LIB_a";
		    this.Editparent_parent_v_AKT_NR_LIB_a.Size = new System.Drawing.Size(25, 13);
		    this.Editparent_parent_v_AKT_NR_LIB_a.TabStop = false;
		    this.Editparent_parent_v_AKT_NR_LIB_a.Enter += new System.EventHandler(this.Editparent_parent_v_AKT_NR_LIB_a_Enter);
		    this.Editparent_parent_v_AKT_NR_LIB_a.Validated += new System.EventHandler(this.Editparent_parent_v_AKT_NR_LIB_a_Validated);
		    // 
		    // LabelDo_porawnej_pracy_musisz_posiadac_system
		    // 
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.AllowBreak = true;
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.Location = new System.Drawing.Point(45, 65);
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.Name = "LabelDo_porawnej_pracy_musisz_posiadac_system";
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.Size = new System.Drawing.Size(200, 13);
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.TabIndex = (0);
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.TabStop = false;
		    this.LabelDo_porawnej_pracy_musisz_posiadac_system.Text = "Do porawnej pracy musisz posiadać system";
		    // 
		    // EditEmpty_Name_1
		    // 
		    this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.EditEmpty_Name_1.Enabled = false;
		    this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditEmpty_Name_1.Location = new System.Drawing.Point(250, 65);
		    this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXX";
		    this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		    this.EditEmpty_Name_1.ReadOnly = true;
		    this.EditEmpty_Name_1.Size = new System.Drawing.Size(60, 13);
		    this.EditEmpty_Name_1.TabStop = false;
		    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		    // 
		    // Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys
		    // 
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.AllowBreak = true;
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.Location = new System.Drawing.Point(45, 78);
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.Name = "Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys";
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.Size = new System.Drawing.Size(270, 13);
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.TabIndex = (0);
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.TabStop = false;
		    this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys.Text = "z tą samą wersją LIB-a. W celu otrzymania tego systemu";
		    // 
		    // Labelskontaktuj_sie_z_firma_
		    // 
		    this.Labelskontaktuj_sie_z_firma_.AllowBreak = true;
		    this.Labelskontaktuj_sie_z_firma_.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Labelskontaktuj_sie_z_firma_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Labelskontaktuj_sie_z_firma_.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Labelskontaktuj_sie_z_firma_.Location = new System.Drawing.Point(45, 91);
		    this.Labelskontaktuj_sie_z_firma_.Name = "Labelskontaktuj_sie_z_firma_";
		    this.Labelskontaktuj_sie_z_firma_.Size = new System.Drawing.Size(120, 13);
		    this.Labelskontaktuj_sie_z_firma_.TabIndex = (0);
		    this.Labelskontaktuj_sie_z_firma_.TabStop = false;
		    this.Labelskontaktuj_sie_z_firma_.Text = "skontaktuj się z firmą \"\"";
		    // 
		    // LabelinFra
		    // 
		    this.LabelinFra.AllowBreak = true;
		    this.LabelinFra.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelinFra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.LabelinFra.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelinFra.Location = new System.Drawing.Point(165, 91);
		    this.LabelinFra.Name = "LabelinFra";
		    this.LabelinFra.Size = new System.Drawing.Size(25, 13);
		    this.LabelinFra.TabIndex = (0);
		    this.LabelinFra.TabStop = false;
		    this.LabelinFra.Text = "inFra";
		    // 
		    // Label_
		    // 
		    this.Label_.AllowBreak = true;
		    this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Label_.Location = new System.Drawing.Point(190, 91);
		    this.Label_.Name = "Label_";
		    this.Label_.Size = new System.Drawing.Size(10, 13);
		    this.Label_.TabIndex = (0);
		    this.Label_.TabStop = false;
		    this.Label_.Text = "\"\".";
		    // 
		    // LabelNacisnij_dowolny_klawisz
		    // 
		    this.LabelNacisnij_dowolny_klawisz.AllowBreak = true;
		    this.LabelNacisnij_dowolny_klawisz.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelNacisnij_dowolny_klawisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.LabelNacisnij_dowolny_klawisz.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelNacisnij_dowolny_klawisz.Location = new System.Drawing.Point(115, 117);
		    this.LabelNacisnij_dowolny_klawisz.Name = "LabelNacisnij_dowolny_klawisz";
		    this.LabelNacisnij_dowolny_klawisz.Size = new System.Drawing.Size(120, 13);
		    this.LabelNacisnij_dowolny_klawisz.TabIndex = (0);
		    this.LabelNacisnij_dowolny_klawisz.TabStop = false;
		    this.LabelNacisnij_dowolny_klawisz.Text = "Naciśnij dowolny klawisz";
		    // 
		    // Editv_POM
		    // 
		    this.Editv_POM.AutoSkip = true;
		    this.Editv_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.Editv_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		    this.Editv_POM.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_POM.Location = new System.Drawing.Point(240, 117);
		    this.Editv_POM.Mask = format_v_POM;
		    this.Editv_POM.Name = "Editv_POM";
		    this.Editv_POM.Size = new System.Drawing.Size(5, 13);
		    this.Editv_POM.TabIndex = (1);
		    this.Editv_POM.TabStop = true;
		    this.Editv_POM.Enter += new System.EventHandler(this.Editv_POM_Enter);
		    this.Editv_POM.Validated += new System.EventHandler(this.Editv_POM_Validated);
		    // 
		    // recordFinalizeControl
		    // 
		    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordFinalizeControl.Name = "recordFinalizeControl";
		    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		    this.recordFinalizeControl.TabIndex = (4);
		    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		    // 
		    // recordInitControl
		    // 
		    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordInitControl.Name = "recordInitControl";
		    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		    this.recordInitControl.TabIndex = (0);
		    // 
		    // Komunikat
		    // 
		    this.AutoScroll = true;
		    this.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.ClientSize = new System.Drawing.Size(350, 143);
		    this.Controls.Add(this.Editv_POM);
		    this.Controls.Add(this.LabelNacisnij_dowolny_klawisz);
		    this.Controls.Add(this.Label_);
		    this.Controls.Add(this.LabelinFra);
		    this.Controls.Add(this.Labelskontaktuj_sie_z_firma_);
		    this.Controls.Add(this.Labelz_ta_sama_wersja_LIB_a_W_celu_otrzymania_tego_sys);
		    this.Controls.Add(this.EditEmpty_Name_1);
		    this.Controls.Add(this.LabelDo_porawnej_pracy_musisz_posiadac_system);
		    this.Controls.Add(this.Editparent_parent_v_AKT_NR_LIB_a);
		    this.Controls.Add(this.Label_wer_);
		    this.Controls.Add(this.LabelLIB_a);
		    this.Controls.Add(this.Label_Posiadasz_nowa_wersje_programu_ktora_korzysta_z);
		    this.Controls.Add(this.EditEmpty_Name);
		    this.Controls.Add(this.recordFinalizeControl);
		    this.Controls.Add(this.recordInitControl);
		    this.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		    this.KeyPreview = true;
		    this.Location = new System.Drawing.Point(25, 104);
		    this.MaximizeBox = false;
		    this.MaximumSize = new System.Drawing.Size(350, 143);
		    this.MinimizeBox = false;
		    this.MinimumSize = new System.Drawing.Size(1, 1);
		    this.Name = "Komunikat";
		    this.ShowInTaskbar = false;
		    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		    this.Text = " ";
		    this.Click += new System.EventHandler(this.Komunikat_Click);
		    this.Shown += new System.EventHandler(this.Komunikat_Shown);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
	}
}
