// Written from its callers (Obsluga_wykazu runs it on F8; MelvoNia OK_2 names it as parent and sets v_bylo_ok; the list's
// filter reads the program's name mask v_Maska, which nothing else sets) on the model of _Klucz beside it (the key choice of
// the same list, after Kartoteka_wyposazenia_PROG's Klucz): no file held it.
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
using EMat.Kartoteka_magazynowa_PROG;
using EMat.AllPrograms;

namespace EMat.Kartoteka_magazynowa_PROG

{
	#pragma warning disable 1591

	/// <summary>
	/// Dialog with one text field, ve_Maska, for the name mask held in
	/// parent.parent.v_Maska.NZ_asortymentu. TaskInitialize copies the mask in, BindControls shows
	/// it, and Editve_Maska_Validated copies user edits back into ve_Maska. RowFinalize writes it
	/// to the grandparent only when v_bylo_ok is true. The OK and Anuluj buttons do not act
	/// directly: their clicks post EventUserAction1 or EventUserAction2 into the keyboard buffer,
	/// and ProcessKeys turns those into EventCustomActivationUser_Action_1 or _2.
	/// </summary>
	public class f8_Maska : Form
	{
		/// <summary>
		/// Leaves parent null. TaskInitialize reads parent.parent, so an instance built here needs
		/// parent assigned before Run. Provide uses the other constructor.
		/// </summary>
		public f8_Maska()
		:
			base()
		{
			InitializeComponent();
			RegisterFields();
		}
		public f8_Maska(Obsluga_wykazu parentControl)
		:
			base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Starts as the empty string normalized by ZeroStr with the same format string that
		/// format_ve_Maska holds, so the first setter comparison is against a normalized value.
		/// </summary>
		public string field_ve_Maska = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public virtual string Formatve_Maska { get { return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Maska
		{
			get
			{
				return field_ve_Maska;
			}
			set
			{
				// Both sides of the comparison are normalized with ZeroStr. Assigning text that
				// normalizes to the stored value changes nothing: no dirty flag, no
				// eventUpdate_ve_Maska and no BindControls.
				if (field_ve_Maska != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_ve_Maska = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
					isDirty_ve_Maska = true;
					
					if (eventUpdate_ve_Maska != null)
					{
						eventUpdate_ve_Maska(this, null);
					}
				}
			}
		}
		/// <summary>
		/// A const may be used in a field initializer before its declaration, so format_v_kl_ok,
		/// declared further down, is already available here.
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
		private const string format_ve_Maska = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return "X"; } }
		/// <summary>
		/// Only RowFinalize reads this, and true there means the mask is written back. In this
		/// class it is assigned only through the reflect delegates from RegisterFields. Its setter
		/// marks it dirty, which makes IsDirty true and lets Terminate reach RowFinalize.
		/// </summary>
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
			// Parses with format "X" and then goes through the bool property, so the same change
			// rule and dirty flag apply.
			set { v_bylo_ok = Language.ValBool(value, "X", null, false); }
		}
		public event EventHandler eventUpdate_ve_Maska;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Every change event repaints the dialog through BindControls. Run and DataInitialize call
		/// this.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			eventUpdate_ve_Maska += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Each -= builds a new delegate, but delegates compare by target and method, so it removes
		/// one matching handler added by RegisterUpdateHandlers. Register and unregister must stay
		/// paired, or BindControls would run twice per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			
			eventUpdate_ve_Maska -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_ve_Maska;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Each field gets four delegates: a getter, a setter through the property (dirty flag and
		/// event), a raw setter on the backing field (neither), and a dirty query. The names "ve
		/// Maska", "v-kl ok" and "v-bylo ok" are the keys under which the fields are registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("ve Maska", null, typeof(string), delegate { return ve_Maska; }, delegate(Object val) { ve_Maska = (string)val; }, delegate(Object val) { field_ve_Maska = (string)val; }, delegate { return isDirty_ve_Maska; });
			reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(Object val) { v_kl_ok = (string)val; }, delegate(Object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });

		}
		private void ResetDirty()
		{
			isDirty_ve_Maska = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// True if any of the three fields changed since the last ResetDirty. RowLoadData and
		/// Terminate use it to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_ve_Maska;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			return result;
		}
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Kartoteka_magazynowa_PROG.Obsluga_wykazu parent;
		/// <summary>
		/// Builds a new dialog on every call; no instance is kept between calls.
		/// </summary>
		public static EMat.Kartoteka_magazynowa_PROG.f8_Maska Provide(EMat.Kartoteka_magazynowa_PROG.Obsluga_wykazu parentControl)
		{
			return new f8_Maska(parentControl);
		}
		/// <summary>
		/// Binding is off while the mask is copied in, so the eventUpdate_ve_Maska raised by the
		/// setter reaches BindControls, which returns at once. The editor is filled later by the
		/// BindControls calls in RowLoadData and InitializeForm. The copy marks ve_Maska dirty, but
		/// once RowLoadData loads the row, its ResetDirty clears that flag.
		/// </summary>
		private void TaskInitialize()
		{
			
			executionControl.BindControls = false;
			ve_Maska = parent.parent.v_Maska.NZ_asortymentu;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Only clears IsActive, once per activation. The mask itself is written in RowFinalize,
		/// which Terminate calls before this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard makes this run at most once until RowInitialize clears the
		/// flag. Example: if v_bylo_ok has been set true, isDirty_v_bylo_ok is true, so Terminate
		/// (when editing) calls this. The mask then goes to the grandparent, V_Modyfikacja is set
		/// and KeyEsc is queued. With v_bylo_ok false nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			if (v_bylo_ok)
			{
				// The list is read again with the new name mask (an empty mask: every name).
				parent.parent.v_Maska.NZ_asortymentu = ve_Maska;
				parent.parent.V_Modyfikacja = true;
				// Queued into the shared keyboard buffer; the ProcessKeys call below takes it from
				// there.
				Keyboard.KeyPut(EventDefs.KeyEsc);

			}
			ProcessKeys(true);
		}
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Anuluj path: runs IiNacisnij_klawisz with KeyEsc. v_bylo_ok is not touched, so unless it
		/// was already true, RowFinalize writes nothing back.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public OK_2 TaskOK_2;
		/// <summary>
		/// OK path: OK_2 gets this dialog as its parent. The two ProcessKeys calls then handle keys
		/// left in the buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// InitializeForm, PerformGUI and Terminate are handed to ExecutionControl as delegates.
		/// Handlers are registered before ShowDialog so that changes made during InitializeForm
		/// reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes repeated calls return at once. A dirty row is finalized first, so
		/// the mask is written before the task and child programs end, the handlers detach and the
		/// form closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (TaskOK_2 != null) { TaskOK_2.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
		/// call Close again on a form that is already closing.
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
			if (TaskOK_2 != null) { TaskOK_2.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		private void f8_Maska_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// With defaultValue always true, a call made while CurrentDataRow is not -1 returns false
		/// without loading. Example: if InitializeForm's RowLoadData(0) finds CurrentDataRow at -1,
		/// it loads and sets it to 0. A later RowLoadData(1) from PerformGUI, or RowLoadData(0)
		/// from Cancel or ViewRefresh, then returns false, and the caller terminates the dialog.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			Boolean result;
			Boolean defaultValue = true;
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
		/// No table is read. Unregistering before registering keeps exactly one copy of each
		/// handler attached. Always returns true.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Child programs see the key buffer first. Then one key is taken and tested against each
		/// event in turn. A handled key is set to null, so later tests and GlobalEventHandler skip
		/// it.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try 
			{
				if (TaskOK_2 != null) { TaskOK_2.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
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
		
				// The main program sees the key after the two user actions and before Close,
				// Cancel, Exit and navigation.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
		
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh reload row 0. Under the RowLoadData rule, once a row
					// is loaded this returns false and the dialog terminates. A dirty row is still
					// finalized first inside RowLoadData.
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
					// The only path that returns true: the control did not take the key, focus
					// moved to the next control, and the caller does not want the key back.
					// ProcessCmdKey then treats the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
		
				// Unhandled keys go back out only when sendKeyBack is true. KeyDown and
				// ProcessCmdKey pass false; the internal calls pass true.
				if (sendKeyBack && key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); }
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			// Recurses for the next buffered key. The chain stops at one of the early returns
			// inside the try, which skip this line.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// TaskInitialize comes first so that ve_Maska holds the grandparent's mask before
		/// RowLoadData and BindControls show it. A failed load ends the dialog only after the flow
		/// has run.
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
		private void f8_Maska_Shown(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Only the hidden recordFinalizeControl (TabIndex 6, after OK at 3) matters here. Reaching
		/// it parks the cursor on recordInitControl and asks for the next row, which ends the
		/// dialog when RowLoadData returns false. Every other tab index is accepted.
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
		/// <summary>
		/// KeyPreview is on, so keys reach this handler first. They are buffered and processed
		/// without being sent back.
		/// </summary>
		private void f8_Maska_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is off.
		/// SetTextIfDifferent avoids rewriting unchanged text.
		/// </summary>
		private void BindControls()
		{
			
			if (executionControl == null || !executionControl.BindControls) return;
			Editve_Maska.SetTextIfDifferent(ve_Maska);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void Editve_Maska_Enter(object sender, EventArgs e)
		{

			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		/// <summary>
		/// The text goes to ve_Maska only when binding is on and the user changed an enabled,
		/// writable editor, so text pushed by BindControls is never copied back. The flow runs in
		/// every case.
		/// </summary>
		private void Editve_Maska_Validated(object sender, EventArgs e)
		{

			if (executionControl.BindControls && Editve_Maska.Enabled && !Editve_Maska.ReadOnly && Editve_Maska.IsUserModified)
			{
				ve_Maska = Editve_Maska.Text;
			}
			executionControl.PreviousControl = Editve_Maska;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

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
		/// Acts only when Enter has made OK the current control. OK is then posted as
		/// EventUserAction1 and handled by ProcessKeys.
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
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Move the cursor to the previous control.
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }

			

			// Reentry is set on the previous control before Anuluj is posted as EventUserAction2,
			// so the dialog resumes there if it stays open.
			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only on the first validation after arriving here; repeated validations
		/// with the same sender do nothing.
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
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		/// <summary>
		/// Keys marked by IgnoreNextKey skip this dialog. Others are buffered and processed, and
		/// true from ProcessKeys stops default handling.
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
		
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.Editve_Maska = new TextEditor();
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
			this.PanelEmpty_Name.Size = new System.Drawing.Size(184, 124);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editve_Maska
			// 
			this.Editve_Maska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Maska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Maska.Location = new System.Drawing.Point(26, 20);
			this.Editve_Maska.Name = "Editve_Maska";
			this.Editve_Maska.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Maska.Size = new System.Drawing.Size(280, 21);
			this.Editve_Maska.TabIndex = 1;
			this.Editve_Maska.TabStop = true;
			this.Editve_Maska.Enter += new System.EventHandler(this.Editve_Maska_Enter);
			this.Editve_Maska.Validated += new System.EventHandler(this.Editve_Maska_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(26, 143);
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(121, 143);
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
			// f8_Maska
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(212, 185);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editve_Maska);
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
			this.Name = "f8_Maska";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Maska nazwy";
			this.Click += new System.EventHandler(this.f8_Maska_Click);
			this.Shown += new System.EventHandler(this.f8_Maska_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor Editve_Maska;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
