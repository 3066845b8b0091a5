// Parametry of TalreLio's count sheets' list (F8 / user action 8, "F8 Parametry"), written from its callers (no file held it): Obsluga_wykazu
// runs it, OK_3 sets v_bylo_ok. The one setting of the list that is set by no file is TalreLio.vs_Wyroznik ("Stan, wyróżnik ceny jest
// aktywny"), which the list reads to append the price distinguisher to the item symbol (when ParEmat.MetodyWyc is 1): the dialog asks for it
// and hands it to TalreLio on OK; the list is then queried again (F2 + query, as Klucz does). On the model of Klucz beside it.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.TalreLio
{
	#pragma warning disable 1591

	/// <summary>
	/// Modal dialog over one yes/no setting. TaskInitialize copies the setting from TalreLio, and
	/// RowFinalize copies it back only when v_bylo_ok is true. OK reaches that through user action
	/// 1 and OK_3. Anuluj goes through user action 2, which replays Esc via Nacisnij_klawisz and
	/// leaves the setting as it was. The form holds one record, so leaving that record ends the
	/// dialog.
	/// </summary>
	public class Parametry : Form
	{
		/// <summary>
		/// Leaves parent null. TaskInitialize walks parent.parent.parent.parent, so running a
		/// dialog built this way throws a NullReferenceException; callers use Provide.
		/// </summary>
		public Parametry()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Parametry(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private const string format_v_bylo_ok = "X";
		private const string format_ve_Wyroznik = "X";
		/// <summary>
		/// Public backing field. Reflect's raw setter writes it directly, which skips both the
		/// dirty flag and eventUpdate_ve_Wyroznik, so the checkbox is not refreshed.
		/// </summary>
		public bool field_ve_Wyroznik;
		public bool isDirty_ve_Wyroznik;
		public virtual string Formatve_Wyroznik { get { return format_ve_Wyroznik; } }
		/// <summary>Show the price distinguisher after the item symbol.</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wyroznik
		{
			get { return field_ve_Wyroznik; }
			// Assigning the value already held does nothing. A real change marks the field dirty,
			// which lets Terminate and RowLoadData finalize the record, and raises the event that
			// is bound to BindControls.
			set
			{
				if (field_ve_Wyroznik != value)
				{
					field_ve_Wyroznik = value;
					isDirty_ve_Wyroznik = true;
					if (eventUpdate_ve_Wyroznik != null) eventUpdate_ve_Wyroznik(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wyroznik_String
		{
			get { return Language.Str(ve_Wyroznik, format_ve_Wyroznik); }
			set { ve_Wyroznik = Language.ValBool(value, format_ve_Wyroznik, null, false); }
		}
		public event EventHandler eventUpdate_ve_Wyroznik;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		public event EventHandler eventUpdate_v_bylo_ok;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public OK_3 TaskOK_3;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// RowLoadData calls Unregister and then Register. Removing a delegate that is not attached
		/// does nothing in C#, so each event keeps exactly one BindControls subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_ve_Wyroznik += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_ve_Wyroznik -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("ve Wyroznik", null, typeof(bool), delegate { return ve_Wyroznik; }, delegate(Object val) { ve_Wyroznik = (bool)val; }, delegate(Object val) { field_ve_Wyroznik = (bool)val; }, delegate { return isDirty_ve_Wyroznik; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}
		private void ResetDirty()
		{
			isDirty_ve_Wyroznik = false;
			isDirty_v_bylo_ok = false;
		}
		private bool IsDirty()
		{
			return isDirty_ve_Wyroznik || isDirty_v_bylo_ok;
		}
		public static Parametry Provide(Obsluga_wykazu parentControl)
		{
			return new Parametry(parentControl);
		}
		/// <summary>
		/// With binding off, the event raised by the assignment reaches BindControls, which returns
		/// at once. The checkbox shows the value only at RowLoadData's binds, and the dirty mark
		/// the assignment sets is cleared there too.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ve_Wyroznik = parent.parent.parent.parent.vs_Wyroznik;
			executionControl.BindControls = true;
		}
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
		/// FinalizeRecord makes this run once per row, even though Terminate and RowLoadData may
		/// both call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				// On OK the checkbox value replaces TalreLio's, and F2 plus the query event is
				// queued, so the list is queried again under the new setting. Without OK neither
				// of these happens.
				parent.parent.parent.parent.vs_Wyroznik = ve_Wyroznik;
				Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.EventQueryRecords);
			}
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Found through the class repository by its interface. It is kept so that Terminate
			// and CloseForm can reach it.
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_3 = OK_3.Provide(this);
			TaskOK_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Wires the runtime to InitializeForm, PerformGUI and Terminate before ShowDialog blocks.
		/// Handlers are registered first, so value changes made during opening already rebind.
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
		/// IsTerminating makes re-entry a no-op, which is needed because CloseForm closes the form
		/// and OnClosed then calls Terminate again. A dirty record is finalized before the helpers
		/// end, so an OK already given still reaches TalreLio.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (TaskOK_3 != null) { TaskOK_3.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set first, so CloseForm does not call Close a second time.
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
			if (TaskOK_3 != null) { TaskOK_3.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		private void Parametry_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// One-record load: a row is taken only while CurrentDataRow is -1. Once the first load
		/// sets it to 0, a request for row 1 from PerformGUI, or for row 0 from the Cancel key,
		/// returns false and the caller terminates.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding stays off while the handlers are re-wired and the row number is set. One
			// bind then shows the values, ResetDirty clears the marks, and a second bind after
			// RowInitialize shows any changes made by the keys it processed.
			executionControl.BindControls = false;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		/// <summary>
		/// Helpers get the keys first. One key is then taken and tested against each event in turn,
		/// and any branch that handles it sets key to null so that no later branch acts on it.
		/// Whatever is left goes to the global handler and, when sendKeyBack is true, back to the
		/// keyboard.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (TaskOK_3 != null) { TaskOK_3.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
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
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// With the record already loaded, RowLoadData(0) returns false, so Cancel or
				// refresh terminates the dialog.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when the control refuses the key, focus has moved, and the
					// call came from ProcessCmdKey (sendKeyBack false), which then treats the key
					// as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion works off the buffer one key per call, until the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			TaskInitialize();
			bool bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		/// <summary>
		/// Focus reaching the hidden recordFinalizeControl (tab index 3, after OK) means the record
		/// was left. The next row is then requested, RowLoadData refuses it, and the dialog
		/// terminates.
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
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			CheckBoxve_Wyroznik.Checked = ve_Wyroznik;
			Runtime.UpdateActiveControl(this);
		}
		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void Edit_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Acts only while binding is on. When BindControls sets Checked, it raises this with the
		/// value already held, which changes nothing.
		/// </summary>
		private void CheckBoxve_Wyroznik_CheckedChanged(object sender, EventArgs e)
		{
			if (executionControl != null && executionControl.BindControls) ve_Wyroznik = CheckBoxve_Wyroznik.Checked;
		}
		/// <summary>
		/// Queues user action 1 and processes it at once, so a click takes the same path as the
		/// key.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		/// <summary>
		/// Each key goes into the runtime's buffer and through ProcessKeys(false). It is consumed
		/// only when that call returns true; otherwise normal Windows Forms handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Off-screen park controls at tab indexes 0 and 3 bracket the checkbox and OK. Anuluj has
		/// no tab stop, so Tab runs from the checkbox to OK and then to the finalize marker.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			Controls.Add(recordInitControl);
			CheckBoxve_Wyroznik = new ExtendedCheckBox();
			CheckBoxve_Wyroznik.Location = new System.Drawing.Point(20, 20);
			CheckBoxve_Wyroznik.Name = "CheckBoxve_Wyroznik";
			CheckBoxve_Wyroznik.Size = new System.Drawing.Size(250, 20);
			CheckBoxve_Wyroznik.TabIndex = 1;
			CheckBoxve_Wyroznik.Text = "Wyróżnik ceny przy symbolu";
			CheckBoxve_Wyroznik.CheckedChanged += CheckBoxve_Wyroznik_CheckedChanged;
			CheckBoxve_Wyroznik.Enter += Edit_Enter;
			CheckBoxve_Wyroznik.Validated += Edit_Validated;
			Controls.Add(CheckBoxve_Wyroznik);
			ButtonOK = new WideButton();
			ButtonOK.Location = new System.Drawing.Point(20, 56);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += Edit_Enter;
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Location = new System.Drawing.Point(115, 56);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			Controls.Add(ButtonAnuluj);
			recordFinalizeControl = new CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 3;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(290, 95);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Parametry";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Parametry";
			Click += Parametry_Click;
			ResumeLayout(false);
		}
		#endregion
		public ExtendedCheckBox CheckBoxve_Wyroznik;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
