// Klucz of ZlecS_PRZEG (F9: the list's key), written from its callers (Bowse runs it on F9 and ends it; OK sets v_bylo_ok;
// MelvoNia's Bowse.Lifecycle.cs sorts tableROB_ZlecMPK by parent.v_klucz over the three keys of TableROB_ZlecMPK_1), as the sibling
// ZlecA_PRZEG's Klucz with the keys and the kept position changed (the position as this folder's Nazwy_definicja keeps it).
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.ZlecS_PRZEG

{
	#pragma warning disable 1591

	/// <summary>
	/// A modal dialog offering the three keys as radio items. Only when v_bylo_ok is true does
	/// closing write the choice and the current record's position back to parent.parent, and queue
	/// an Esc for the list.
	/// </summary>
	public class Klucz : Form
	{
		/// <summary>
		/// parent stays null with this constructor. TaskInitialize and RowFinalize dereference
		/// parent.parent, so only the Bowse overload, which Provide uses, suits Run.
		/// </summary>
		public Klucz()
		:
			base()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Klucz(Bowse parentControl)
		:
			base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Holds the chosen key under a one-character picture. TaskInitialize fills it from the
		/// list's key, and the radio panel's CheckedChanged writes it back.
		/// </summary>
		public string field_ve_Klucz = Language.ZeroStr("", "X");
		public virtual string Formatve_Klucz { get { return "X"; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz
		{
			get
			{
				return field_ve_Klucz;
			}
			set
			{
				if (field_ve_Klucz != Language.ZeroStr(value, "X"))
				{
					field_ve_Klucz = Language.ZeroStr(value, "X");
					isDirty_ve_Klucz = true;
					
					if (eventUpdate_ve_Klucz != null)
					{
						eventUpdate_ve_Klucz(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The same three labels as RadioItems in InitializeComponent. Keep both lists in the same
		/// order.
		/// </summary>
		public string[] range_ve_Klucz = new string[] { "1 Zakład i zlecenie", "2 Zakład i MPK", "3 MPK" };
		/// <summary>
		/// format_v_kl_ok is a constant, so using it here works even though it is declared further
		/// down.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		/// <summary>
		/// ve_Klucz and v_bylo_ok repeat "X" inline rather than using these constants. A change to
		/// a constant alone does not reach them.
		/// </summary>
		private const string format_ve_Klucz = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Gates both RowFinalize's write-back and the Esc that Run queues after the dialog closes.
		/// While it is false, closing changes nothing in parent.parent.
		/// </summary>
		public bool field_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return "X"; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, "X"); }
			set { v_bylo_ok = Language.ValBool(value, "X", null, false); }
		}
		public event EventHandler eventUpdate_ve_Klucz;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Every update event calls BindControls, so any field change refreshes the controls.
		/// BindControls returns at once while executionControl.BindControls is false.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			eventUpdate_ve_Klucz += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares target and
		/// method, so each -= undoes one earlier +=.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			
			eventUpdate_ve_Klucz -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_ve_Klucz;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Each field is registered with its name, its type, a getter, a setter through the
		/// property (dirty flag and event), a raw setter that writes the field directly, and a
		/// dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("ve Klucz", null, typeof(string), delegate { return ve_Klucz; }, delegate(Object val) { ve_Klucz = (string)val; }, delegate(Object val) { field_ve_Klucz = (string)val; }, delegate { return isDirty_ve_Klucz; });
			reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(Object val) { v_kl_ok = (string)val; }, delegate(Object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });

		}
		private void ResetDirty()
		{
			isDirty_ve_Klucz = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// Terminate and RowLoadData call RowFinalize first only when one of the three flags is
		/// set.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_ve_Klucz;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			return result;
		}
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Bowse parent;
		public static Klucz Provide(Bowse parentControl)
		{
			return new Klucz(parentControl);
		}
		/// <summary>
		/// Binding is off while ve_Klucz is filled from the list's key under the one-digit "#"
		/// picture. The dirty flag this may set is cleared by the ResetDirty inside the
		/// RowLoadData(0) that InitializeForm calls next.
		/// </summary>
		private void TaskInitialize()
		{
			
			executionControl.BindControls = false;
			// The list's key (1..3, the three keys of ROB_ZlecMPK) is shown as the choice.
			ve_Klucz = Language.Str(parent.parent.v_klucz, "#");
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row. RowFinalize sets the
		/// flag again on entry.
		/// </summary>
		public virtual void RowInitialize()
		{
			
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard makes a second call return at once. Terminate and RowLoadData
		/// can both reach this method for the same row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			if (v_bylo_ok)
			{
				// The chosen key orders the list when the program opens it again (V_Modyfikacja keeps the
				// program's loop going; the Esc that Run puts once the dialog is closed ends the present list).
				int klucz = Language.ValInt(ve_Klucz, "#");
				parent.parent.v_klucz = klucz >= 1 && klucz <= 3 ? klucz : 1;
				parent.parent.v_modyfikacja = true;
				// The list opens again on the item under the cursor (as Nazwy_definicja keeps it).
				parent.parent.v_zakl.SY_zakladu_Z = parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z;
				parent.parent.v_zlec.Zlecenie_Z = parent.tableROB_ZlecMPK.SyZlec.Zlecenie_Z;
				parent.parent.v_MPK1.Konto_synt_ = parent.tableROB_ZlecMPK.MPK1.Konto_synt_;
				parent.parent.v_MPK2.Konto_subs_ = parent.tableROB_ZlecMPK.MPK2.Konto_subs_;
				parent.parent.v_MPK3.Konto_anal_ = parent.tableROB_ZlecMPK.MPK3.Konto_anal_;
			}
			ProcessKeys(true);
		}
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Reached from the Anuluj button through EventUserAction2. The provided instance is kept
		/// in the field so Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public OK TaskOK;
		/// <summary>
		/// Reached from the OK button through EventUserAction1. TaskOK is kept so Terminate,
		/// CloseForm and ProcessKeys pass work on to it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The update handlers are registered before ShowDialog so field changes bind during the
		/// dialog. ShowDialog blocks until the form closes, so the check below sees the final
		/// values.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// After the dialog is closed (not in RowFinalize, where the dialog's own key handling would
			// take it): the Esc is left for the list (Bowse's ProcessKeys after Run), which closes, and
			// the program's loop opens it again in the chosen order, as after Nazwy_definicja.
			if (v_bylo_ok && parent.parent.v_modyfikacja)
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		/// <summary>
		/// The IsTerminating guard stops re-entry. CloseForm's Close leads to OnClosed, which calls
		/// Terminate again, and that second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize and before the child tasks end, so
			// the chosen key is written back even when the window is closed directly.
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (TaskOK != null) { TaskOK.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (TaskOK != null) { TaskOK.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		private void Klucz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			Boolean result;
			Boolean defaultValue = true;
			// defaultValue is always true, so once a row is loaded (CurrentDataRow not -1), every
			// further call returns false. For example, after loading row 0, PerformGUI's
			// RowLoadData(1) returns false and Terminate runs. Cancel and refresh also end the
			// dialog this way.
			if (executionControl.CurrentDataRow != -1) 
			{
				if (defaultValue)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();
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
		/// Removing and then re-adding the handlers leaves each subscribed exactly once, even
		/// though Run already registered them.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Child tasks handle keys first. Each branch that acts sets key to null, so later checks
		/// and the send-back skip it. The call at the end repeats until the buffer is empty: with
		/// two queued keys, the third call finds nothing and returns false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try 
			{
				if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				// While keys cannot be accepted, the whole buffer is dropped, not only the current
				// key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key;
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
		
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
		
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
		
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
		
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
		
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
		
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returns true only when sendKeyBack is false, as it is from ProcessCmdKey.
					// Then the key is reported as handled and the tail call is skipped; the
					// finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
		
				// An unhandled key is sent back only on the sendKeyBack path. From ProcessCmdKey
				// it is left to base.ProcessCmdKey instead.
				if (sendKeyBack && key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); }
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The key is set first, then the single row is loaded. A failed load still runs the flow
		/// and binding before Terminate.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			Boolean bOk = true;

			bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		private void Klucz_Shown(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Only the tab reaching recordFinalizeControl matters here. It parks the cursor on
		/// recordInitControl and asks for the next row, which always fails after the first, so the
		/// dialog ends.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }
			}
			return true;
		}
		private void Klucz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		/// <summary>
		/// Returns early before Run creates executionControl, or while binding is switched off.
		/// </summary>
		private void BindControls()
		{
			
			if (executionControl == null || !executionControl.BindControls) return;
			RadioPanelve_Klucz.Value = ve_Klucz;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void RadioPanelve_Klucz_Enter(object sender, EventArgs e)
		{

			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void RadioPanelve_Klucz_Validated(object sender, EventArgs e)
		{

			executionControl.PreviousControl = RadioPanelve_Klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Writing the panel's value back through ve_Klucz raises BindControls, which sets the same
		/// value again. The setter's equality check stops this from looping.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e) { ve_Klucz = Language.ZeroStr(RadioPanelve_Klucz.Value, "X"); }
		private void ButtonOK_Enter(object sender, EventArgs e) {

			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void ButtonOK_Validated(object sender, EventArgs e) {

			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// A click counts only when the button is already the current control, which ButtonOK_Enter
		/// records. It is turned into EventUserAction1 so it follows the same key path as a
		/// keystroke.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender) { return; }
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {

			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {

			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Focus returns to the previous control and re-entry is set before EventUserAction2 is
		/// queued, so the cancel action starts from there.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Move the cursor to the previous control.
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }

			

			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		/// <summary>
		/// A key marked to be ignored goes straight to the base class. Otherwise it is queued and
		/// processed without send-back, and a true result consumes it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// recordFinalizeControl has TabIndex 6, after OK's 3, and sits off-screen at -500,-500.
		/// Tabbing past OK reaches it and PerformGUI ends the dialog. KeyPreview lets the form see
		/// keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.RadioPanelve_Klucz = new MultiRadioButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 8);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(184, 94);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// RadioPanelve_Klucz
			// 
			this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Klucz.Columns = 1;
			this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Klucz.Location = new System.Drawing.Point(26, 20);
			this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
			this.RadioPanelve_Klucz.RadioItems = "1 Zakład i zlecenie,2 Zakład i MPK,3 MPK";
			this.RadioPanelve_Klucz.Size = new System.Drawing.Size(159, 71);
			this.RadioPanelve_Klucz.TabIndex = 1;
			this.RadioPanelve_Klucz.TabStop = true;
			this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
			this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
			this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(26, 113);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 3;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(121, 113);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Klucz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(212, 155);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Klucz);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(342, 406);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Klucz";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Klucz";
			this.Click += new System.EventHandler(this.Klucz_Click);
			this.Shown += new System.EventHandler(this.Klucz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		public ExtendedPanel PanelEmpty_Name;
		public MultiRadioButton RadioPanelve_Klucz;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
