/*
 * Runs a small search dialog whose four fields live in data objects and whose two variables carry
 * dirty flags and change events. Run creates the ExecutionControl, hooks InitializeForm,
 * PerformGUI and Terminate, subscribes BindControls to every change event, and shows the dialog.
 * Data flows to the editors through BindControls and back through the Validated handlers. Keys and
 * button clicks all go through the Keyboard buffer into ProcessKeys: user action 1 runs OK_2, and
 * user action 2 runs the key program with Esc. Terminate finalizes a dirty row, closes any child
 * tasks, and closes the form.
 */
#pragma warning disable 109
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public partial class Szukaj : Form
	{
		/// <summary>
		/// Created only in Run. Apart from BindControls, the handlers use it without a null check,
		/// so they assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect = null;
		/// <summary>
		/// Set only by the constructor that takes a Browse; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;
		/// <summary>
		/// The child tasks stay null until an action creates them, and Terminate, CloseForm and
		/// ProcessKeys skip any that are null.
		/// </summary>
		public OK_2 TaskOK_2;
		public Szukanie TaskSzukanie;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Szukaj(Browse parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each data object raises its own update event, which RegisterUpdateHandlers routes to
		/// BindControls.
		/// </summary>
		private DataSY_zakladu_Z data_ve_zaklad = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_zaklad
		{
			get { return data_ve_zaklad; }
		}
		private DataSY_magazynu_Z data_ve_magazyn = new DataSY_magazynu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_magazyn
		{
			get { return data_ve_magazyn; }
		}
		private DataOperator data_ve_Operator = new DataOperator();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator ve_Operator
		{
			get { return data_ve_Operator; }
		}
		private DataKonto_anal_ data_ve_Branzysta = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Branzysta
		{
			get { return data_ve_Branzysta; }
		}
		/// <summary>
		/// The setter compares and stores values after Language.ZeroStr has applied this format.
		/// Two inputs that give the same formatted value therefore do not count as a change.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			// The dirty flag and the event change only on a real change. The event reaches
			// BindControls, which writes this value into ButtonOK.Text.
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		private const string format_v_bylo_ok = "X";
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}
		/// <summary>
		/// RowFinalize runs the Szukanie task only while this is true.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		/// <summary>
		/// String view of v_bylo_ok, converted with the one-character format. Writes go through the
		/// property, so the dirty flag and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{

				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{

				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Subscribing the same handler twice would run BindControls twice per change, so calls are
		/// paired with UnregisterUpdateHandlers. DataInitialize unregisters before it registers
		/// again.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			ve_magazyn.eventUpdate_SY_magazynu_Z += BindControls;
			ve_Operator.eventUpdate_Operator += BindControls;
			ve_Branzysta.eventUpdate_Konto_anal_ += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			ve_zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_magazyn.eventUpdate_SY_magazynu_Z -= BindControls;
			ve_Operator.eventUpdate_Operator -= BindControls;
			ve_Branzysta.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		/// <summary>
		/// Registers every data object and variable under its name. Each variable gets four
		/// delegates: a getter, a property setter that marks dirty and raises the event, a raw
		/// setter that writes the field with neither, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_zaklad.Register(reflect, "ve-zaklad");
			data_ve_magazyn.Register(reflect, "ve-magazyn");
			data_ve_Operator.Register(reflect, "ve-Operator");
			data_ve_Branzysta.Register(reflect, "ve-Branzysta");
			reflect.Register("v-kl ok", null, typeof(string),
				delegate { return this.v_kl_ok; },
				delegate(object val) { this.v_kl_ok = (string)val; },
				delegate(object val) { this.field_v_kl_ok = (string)val; },
				delegate { return this.isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return this.v_bylo_ok; },
				delegate(object val) { this.v_bylo_ok = (bool)val; },
				delegate(object val) { this.field_v_bylo_ok = (bool)val; },
				delegate { return this.isDirty_v_bylo_ok; });
		}
		/// <summary>
		/// Called after a row is loaded, so that only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			ve_zaklad.isDirty_SY_zakladu_Z = false;
			ve_magazyn.isDirty_SY_magazynu_Z = false;
			ve_Operator.isDirty_Operator = false;
			ve_Branzysta.isDirty_Konto_anal_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// ORs all six flags. Terminate and RowLoadData finalize the current row only when this is
		/// true and the control is in editing mode.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty |= ve_zaklad.isDirty_SY_zakladu_Z;
			dirty |= ve_magazyn.isDirty_SY_magazynu_Z;
			dirty |= ve_Operator.isDirty_Operator;
			dirty |= ve_Branzysta.isDirty_Konto_anal_;
			dirty |= isDirty_v_kl_ok;
			dirty |= isDirty_v_bylo_ok;
			return dirty;
		}
		public static Szukaj Provide(Browse parentControl)
		{
			return new Szukaj(parentControl);
		}
		/// <summary>
		/// The IsActive guard makes a second call return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
			
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row before pending keys are
		/// drained.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per row; RowInitialize clears the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				TaskSzukanie = Szukanie.Provide(this);
				TaskSzukanie.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// User action 2, queued by the Anuluj button. It gets the key program from the repository
		/// and runs it with Esc, then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// User action 1, queued by the OK button, runs OK_2 with this form as its parent.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{

			TaskOK_2 = global::EMat.Mater_Odpow_za_Magazyny_PROG.OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The callbacks and the change subscriptions are set up before ShowDialog, so
		/// InitializeForm, PerformGUI and Terminate are ready when the dialog starts.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating blocks re-entry. CloseForm can close the form, OnClosed then calls
		/// Terminate again, and that second call returns at once. A dirty row is finalized before
		/// the children are closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();

			if (TaskOK_2 != null) TaskOK_2.Terminate();
			if (TaskSzukanie != null) TaskSzukanie.Terminate();

			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();


			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm does not call Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Child forms are closed before this one.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_2 != null) TaskOK_2.CloseForm();
			if (TaskSzukanie != null) TaskSzukanie.CloseForm();

			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();


			if (Visible && (!executionControl.IsOnClosed)) Close();
		}
		/// <summary>
		/// When the form is active, a click on its background puts focus back on the current
		/// control.
		/// </summary>
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// checkst is always true, so once CurrentDataRow is not -1 this returns false without
		/// loading anything. For example, InitializeForm loads row 0 from -1 and gets true. A later
		/// RowLoadData(1) from PerformGUI, or RowLoadData(0) from Cancel, finds CurrentDataRow 0
		/// and returns false, and the caller then terminates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A pending edit is finalized only when a row has actually been loaded.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result;
			bool checkst = true;
			if (executionControl.CurrentDataRow != -1) if (checkst)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding is switched off while DataInitialize re-subscribes, so half-loaded values
			// are not pushed into the editors.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// The editors are bound, the dirty flags are reset, and RowInitialize drains keys.
				// BindControls then runs again to show any changes those keys made.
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
		/// There is no data source here. It re-subscribes the handlers, unsubscribing first to
		/// avoid duplicates, and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Child tasks see the keys first. The method then takes one key from the buffer and tests
		/// it against each event in turn. A match sets key to null, so later tests and the resend
		/// skip it. After one key is handled it calls itself again, until the buffer is empty or
		/// keys are refused. It returns true only when NextField moved focus and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
				if (TaskSzukanie != null) TaskSzukanie.ProcessKeys(sendKeyBack);

				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set while one key is dispatched; finally restores it, even on an early return or
				// an exception.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first means an empty buffer returns without consuming anything.
				if (string.IsNullOrEmpty(key)) return false;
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
				// The main program can claim the key before this form's own events see it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Under the RowLoadData rule above, this reload returns false once a row has
					// been loaded, so Cancel ends in Terminate.
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is simulated only when the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack)) return true;
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Any key still unhandled goes to the global handler. Whatever it leaves is sent
				// back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Terminate comes after the flow and the binding, so a failed load still runs through them
		/// before the form closes.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) Terminate();
		}
		private void Szukaj_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// The flow callback acts only at recordFinalizeControl's tab index 9, which follows the
		/// last editor and OK. There it parks on recordInitControl and requests the next row;
		/// because that load fails, the dialog terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}
		/// <summary>
		/// Keys are processed without resending, the same path ProcessCmdKey uses.
		/// </summary>
		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Skipped before Run and while a row loads. In select mode the editors are read-only.
		/// SetValueIfDifferent and SetTextIfDifferent leave editors whose value already matches
		/// untouched.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			Editve_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_zaklad_SY_zakladu_Z_ = ve_zaklad.SY_zakladu_Z;
			Editve_zaklad_SY_zakladu_Z.SetValueIfDifferent(Editve_zaklad_SY_zakladu_Z_);
			Editve_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_magazyn_SY_magazynu_Z_ = ve_magazyn.SY_magazynu_Z;
			Editve_magazyn_SY_magazynu_Z.SetValueIfDifferent(Editve_magazyn_SY_magazynu_Z_);
			Editve_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			string Editve_Operator_Operator_ = ve_Operator.Operator;
			Editve_Operator_Operator.SetTextIfDifferent(Editve_Operator_Operator_);
			Editve_Branzysta_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editve_Branzysta_Konto_anal__ = ve_Branzysta.Konto_anal_;
			this.Editve_Branzysta_Konto_anal_.SetValueIfDifferent(Editve_Branzysta_Konto_anal__);
			ButtonOK.Text =
				Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status message only when
		/// the focus moved to a different control.
		/// </summary>
		private void Editve_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A value is written back only when binding is on and the editor is enabled, editable and
		/// changed by the user, so values set by code are not written back. The decimal is cast to
		/// int, within the 0–999 range set in the layout. The flow then runs from the sender to the
		/// new active control.
		/// </summary>
		private void Editve_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_zaklad_SY_zakladu_Z.Enabled && !Editve_zaklad_SY_zakladu_Z.ReadOnly && Editve_zaklad_SY_zakladu_Z.IsUserModified)
				ve_zaklad.SY_zakladu_Z = (int)Editve_zaklad_SY_zakladu_Z.Value;
			executionControl.PreviousControl =
				Editve_zaklad_SY_zakladu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		

		/// <summary>
		/// Same write-back rule as the Zakład editor, range 0–99.
		/// </summary>
		private void Editve_magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_magazyn_SY_magazynu_Z.Enabled && !Editve_magazyn_SY_magazynu_Z.ReadOnly && Editve_magazyn_SY_magazynu_Z.IsUserModified)
				ve_magazyn.SY_magazynu_Z = (int)Editve_magazyn_SY_magazynu_Z.Value;
			executionControl.PreviousControl =
				Editve_magazyn_SY_magazynu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Operator_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		

		/// <summary>
		/// Same rule, but the text is copied as it is.
		/// </summary>
		private void Editve_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Operator_Operator.Enabled && !Editve_Operator_Operator.ReadOnly && Editve_Operator_Operator.IsUserModified)
				ve_Operator.Operator = Editve_Operator_Operator.Text;
			executionControl.PreviousControl =
				Editve_Operator_Operator;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Branzysta_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		

		/// <summary>
		/// Same rule, range 0–9999999.
		/// </summary>
		private void Editve_Branzysta_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Branzysta_Konto_anal_.Enabled && !Editve_Branzysta_Konto_anal_.ReadOnly && Editve_Branzysta_Konto_anal_.IsUserModified)
				ve_Branzysta.Konto_anal_ = (int)Editve_Branzysta_Konto_anal_.Value;
			executionControl.PreviousControl =
				Editve_Branzysta_Konto_anal_;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Ignored unless OK is already the current control. The click becomes a user-action-1 key,
		/// so it takes the same keyboard path.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus returns to the previous control before the user-action-2 key is queued.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when the previous control is not already this control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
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
		/// <summary>
		/// Keys flagged to be ignored go straight to the base class. A true result from ProcessKeys
		/// marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
#pragma warning restore 109
