/*
 * Collects a month, year, ZZ document number and a generate checkbox, then on finalize runs the
 * DopiszZZ_ child task several times with fixed argument pairs. Run builds the ExecutionControl
 * and hands the form to it. Its FormInitMethod, InitializeForm, sets the defaults, loads row 0 and
 * starts the flow. Property setters mark fields dirty and raise update delegates that call
 * BindControls, which copies the fields back into the editors. Keystrokes are buffered and drained
 * by the recursive ProcessKeys. Close, Exit, or a failed reload all lead to Terminate, which
 * finalizes the row and the task once, then closes the form.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Generuj_z_TestFENRARIX
{
	public partial class Generuj_z_TestFENRARIX
		: Form, EMat.AllPrograms.IGeneruj_z_TestFENRARIX
	{
		// The interface (and the 4GL) name the fields vRok, vNrDok, vOK; this program names them Year, DocumentNumber, GenerateFlag.
		public virtual int vRok { get { return Year; } set { Year = value; } }
		public virtual int vNrDok { get { return DocumentNumber; } set { DocumentNumber = value; } }
		public virtual bool vOK { get { return GenerateFlag; } set { GenerateFlag = value; } }
		/// <summary>
		/// Two-digit display format used by vMies_String for both formatting and parsing.
		/// </summary>
		private const string format_vMies = "##"; //Property's display format set at form.
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Name-based access to the four fields, built in RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public int field_vMies; //Property's connected field.
		/// <summary>
		/// Set by the vMies setter on a real change and cleared by ResetDirty; IsDirty reads all
		/// four flags to decide whether RowFinalize must run.
		/// </summary>
		public bool isDirty_vMies; //Property's update flag.
		private const string format_vRok = "####"; //Property's display format set at form.
		public int field_vRok; //Property's connected field.
		public bool isDirty_vRok; //Property's update flag.
		private const string format_vNrDok = "####"; //Property's display format set at form.
		public int field_vNrDok; //Property's connected field.
		public bool isDirty_vNrDok; //Property's update flag.
		private const string format_vOK = "X"; //Property's display format set at form.
		public bool field_vOK; //Property's connected field.
		public bool isDirty_vOK; //Property's update flag.

		/// <summary>
		/// Null when the parameterless constructor is used; Provide and the one-argument
		/// constructor set it.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The current child task; TaskFinalize terminates it before replacing it, and Terminate
		/// and CloseForm pass shutdown on to it.
		/// </summary>
		public DopiszZZ_ TaskDopiszZZ_;

		/// <summary>
		/// Backing delegates for the eventUpdate_ events; RegisterUpdateHandlers adds BindControls
		/// to them, so outside subscribers and the form's own rebinding share one delegate.
		/// </summary>
		private System.EventHandler handlerUpdate_vMies;
		private System.EventHandler handlerUpdate_vRok;
		private System.EventHandler handlerUpdate_vNrDok;
		private System.EventHandler handlerUpdate_vOK;

		public Generuj_z_TestFENRARIX()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before RegisterFields.
		/// </summary>
		public Generuj_z_TestFENRARIX(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatvMies
		{
			get {
				return format_vMies;
			}
		}

		/// <summary>
		/// The setter does nothing when the value is unchanged, so the dirty flag and update
		/// handlers fire only on real changes. Repeated writes of the same value therefore cause no
		/// rebinding.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int vMies
		{
			get {
				return field_vMies;
			}
			set {
				if (field_vMies != value) {
					field_vMies = value;
					isDirty_vMies = true;
					if (handlerUpdate_vMies != null) {
						handlerUpdate_vMies.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of vMies; the setter parses with the same "##" format and goes through the
		/// vMies setter, so dirty marking and rebinding still apply.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vMies_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(vMies, format_vMies);
			}
			set {
				vMies = KMPRuntime.Lang.Language.ValInt(value, format_vMies);
			}
		}

		public virtual string FormatvRok
		{
			get {
				return format_vRok;
			}
		}

		/// <summary>
		/// Same change-only pattern as vMies, backed by field_vRok.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int Year
		{
			get {
				return field_vRok;
			}
			set {
				if (field_vRok != value) {
					field_vRok = value;
					isDirty_vRok = true;
					if (handlerUpdate_vRok != null) {
						handlerUpdate_vRok.Invoke(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vRok_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(Year, format_vRok);
			}
			set {
				Year = KMPRuntime.Lang.Language.ValInt(value, format_vRok);
			}
		}

		public virtual string FormatvNrDok
		{
			get {
				return format_vNrDok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int DocumentNumber
		{
			get {
				return field_vNrDok;
			}
			set {
				if (field_vNrDok != value) {
					field_vNrDok = value;
					isDirty_vNrDok = true;
					if (handlerUpdate_vNrDok != null) {
						handlerUpdate_vNrDok.Invoke(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vNrDok_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(DocumentNumber, format_vNrDok);
			}
			set {
				DocumentNumber = KMPRuntime.Lang.Language.ValInt(value, format_vNrDok);
			}
		}

		public virtual string FormatvOK
		{
			get {
				return format_vOK;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool GenerateFlag
		{
			get {
				return field_vOK;
			}
			set {
				if (field_vOK != value) {
					field_vOK = value;
					isDirty_vOK = true;
					if (handlerUpdate_vOK != null) {
						handlerUpdate_vOK.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses text into a bool with the "X" format through GenerateFlag, so it triggers the
		/// same update path as the checkbox.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vOK_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(GenerateFlag, format_vOK);
			}
			set {
				GenerateFlag = KMPRuntime.Lang.Language.ValBool(value, format_vOK);
			}
		}

		/// <summary>
		/// Custom accessors forward subscriptions to handlerUpdate_vMies, which the vMies setter
		/// invokes.
		/// </summary>
		public event System.EventHandler eventUpdate_vMies
		{
			add {
				handlerUpdate_vMies += value;
			}
			remove {
				handlerUpdate_vMies -= value;
			}
		}

		public event System.EventHandler eventUpdate_vRok
		{
			add {
				handlerUpdate_vRok += value;
			}
			remove {
				handlerUpdate_vRok -= value;
			}
		}

		public event System.EventHandler eventUpdate_vNrDok
		{
			add {
				handlerUpdate_vNrDok += value;
			}
			remove {
				handlerUpdate_vNrDok -= value;
			}
		}

		public event System.EventHandler eventUpdate_vOK
		{
			add {
				handlerUpdate_vOK += value;
			}
			remove {
				handlerUpdate_vOK -= value;
			}
		}

		/// <summary>
		/// Called from Run and from DataInitialize; each call adds one more BindControls
		/// subscription, so it must be paired with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			handlerUpdate_vMies += BindControls;
			handlerUpdate_vRok += BindControls;
			handlerUpdate_vNrDok += BindControls;
			handlerUpdate_vOK += BindControls;
		}

		/// <summary>
		/// Removes one BindControls subscription from each delegate and leaves outside subscribers
		/// in place.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			handlerUpdate_vMies -= BindControls;
			handlerUpdate_vRok -= BindControls;
			handlerUpdate_vNrDok -= BindControls;
			handlerUpdate_vOK -= BindControls;
		}

		/// <summary>
		/// For each field, it registers a name, type, a getter through the property, a setter
		/// through the property (dirty marking and handlers), a raw setter that writes only the
		/// backing field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("vMies", null, typeof(int), () => vMies, val => vMies = (int)val, val => field_vMies = (int)val, () => isDirty_vMies);
			reflect.Register("vRok", null, typeof(int), () => Year, val => Year = (int)val, val => field_vRok = (int)val, () => isDirty_vRok);
			reflect.Register("vNrDok", null, typeof(int), () => DocumentNumber, val => DocumentNumber = (int)val, val => field_vNrDok = (int)val, () => isDirty_vNrDok);
			reflect.Register("vOK", null, typeof(bool), () => GenerateFlag, val => GenerateFlag = (bool)val, val => field_vOK = (bool)val, () => isDirty_vOK);
		}

		/// <summary>
		/// Called after a row is loaded, so the defaults and bound values do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			#pragma warning disable 162
			#pragma warning disable 429
			isDirty_vMies = false;
			isDirty_vRok = false;
			isDirty_vNrDok = false;
			isDirty_vOK = false;
			#pragma warning restore 429
			#pragma warning restore 162
		}

		/// <summary>
		/// True if any of the four fields changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			#pragma warning disable 162
			#pragma warning disable 429
			return false || isDirty_vMies || isDirty_vRok || isDirty_vNrDok || isDirty_vOK;
			#pragma warning restore 429
			#pragma warning restore 162
		}

		public static Generuj_z_TestFENRARIX Provide(object parentControl) {
			return new Generuj_z_TestFENRARIX(parentControl);
		}

		/// <summary>
		/// Binding is turned off while defaults are set; the setters still invoke BindControls, but
		/// it returns at once. InitializeForm rebinds afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			vMies = 11;
			Year = 2021;
			DocumentNumber = 1;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// It is reached from Terminate. The IsActive check, together with clearing IsActive at the
		/// end, makes it run once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// GenerateFlag is checked again before each run, so clearing it between runs skips
			// every later run.
			if ((GenerateFlag)) {
				if ((TaskDopiszZZ_ != null))
					TaskDopiszZZ_.Terminate();
				// A fresh DopiszZZ_ is created with this form as parent for each run, after any
				// previous one has been terminated; ProcessKeys(true) then drains keys queued
				// during the run.
				TaskDopiszZZ_ = DopiszZZ_.Provide(this);
				TaskDopiszZZ_.Run(1, 620);
				ProcessKeys(true);
			}
			if ((GenerateFlag)) {
				if ((TaskDopiszZZ_ != null))
					TaskDopiszZZ_.Terminate();
				TaskDopiszZZ_ = DopiszZZ_.Provide(this);
				TaskDopiszZZ_.Run(2, 320);
				ProcessKeys(true);
			}
			if ((GenerateFlag)) {
				if ((TaskDopiszZZ_ != null))
					TaskDopiszZZ_.Terminate();
				TaskDopiszZZ_ = DopiszZZ_.Provide(this);
				TaskDopiszZZ_.Run(6, 628);
				ProcessKeys(true);
			}
			if ((GenerateFlag)) {
				if ((TaskDopiszZZ_ != null))
					TaskDopiszZZ_.Terminate();
				TaskDopiszZZ_ = DopiszZZ_.Provide(this);
				TaskDopiszZZ_.Run(8, 620);
				ProcessKeys(true);
			}
			if ((GenerateFlag)) {
				if ((TaskDopiszZZ_ != null))
					TaskDopiszZZ_.Terminate();
				TaskDopiszZZ_ = DopiszZZ_.Provide(this);
				TaskDopiszZZ_.Run(11, 320);
				ProcessKeys(true);
			}
			if ((GenerateFlag)) {
				if ((TaskDopiszZZ_ != null))
					TaskDopiszZZ_.Terminate();
				TaskDopiszZZ_ = DopiszZZ_.Provide(this);
				TaskDopiszZZ_.Run(12, 608);
				ProcessKeys(true);
			}
			// Marks the task inactive so later Terminate or Click calls skip finalization and
			// refocusing.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize is not skipped, then handles pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against finalizing the same row twice; RowInitialize resets it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// ExecutionControl drives the form: Flow is PerformGUI, form initialization is
		/// InitializeForm, and TerminateMethod is Terminate. Update handlers must be registered
		/// before ShowDialog, because InitializeForm relies on them being present.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// It can be reached from several places (ProcessKeys, InitializeForm, OnClosed, the
		/// ExecutionControl). IsTerminating makes only the first call do the work and prevents
		/// re-entry when CloseForm closes the form and OnClosed calls back.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits in edit mode are finalized before the task finishes.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if ((TaskDopiszZZ_ != null))
				TaskDopiszZZ_.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child's form first, then this one, but only if it is visible and not already
		/// closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskDopiszZZ_ != null))
				TaskDopiszZZ_.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Generuj_z_TestFENRARIX_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true only when the row is loaded and initialized. Keys stay disabled during the
		/// load, and each exit path re-enables them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool result;
			bool retry = true;
			// Because retry is always true, once CurrentDataRow is not -1 this returns false
			// without reloading. Callers in ProcessKeys then call Terminate.
			if (executionControl.CurrentDataRow != -1)
				if (retry) {
					executionControl.DisableKeys = false;
					return false;
				}
			// The setters may fire during DataInitialize, so binding is paused until
			// CurrentDataRow is set.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success, controls are bound and dirty flags cleared before RowInitialize. Binding
			// again afterwards shows anything changed while keys were processed.
			if (result) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Removing then re-adding keeps exactly one BindControls per delegate. After Run registers
		/// once, this leaves the count at one, not two.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself until the buffer is empty or keys
		/// are refused. It returns true only when next-field moved focus and sendKeyBack is false;
		/// the finally block re-enables keys on every path.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the form cannot take keys, the buffer is cleared so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyString;
				// The key is peeked first; an empty buffer ends the recursion.
				keyString = Keyboard.PeekKeyBuffer();
				if ((String.IsNullOrEmpty(keyString)))
					return false;
				keyString = Keyboard.PoolKeyBuffer();
				// Setting keyString to null marks the key as handled, so the checks below do not
				// act on it again.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
					keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) {
					Terminate();
					keyString = null;
				}
				// Cancel reloads row 0 and rebinds, or terminates when the reload returns false.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) {
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only if the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) {
					// Focus wraps to the first control past the last one.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keyString = null;
				}
				// Switching between update and select mode changes the editors' ReadOnly state, so
				// controls are rebound.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					keyString = null;
				}
				// Keys no handler consumed are offered to global handlers; any key still left is
				// sent back only when sendKeyBack is true.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
					Keyboard.SendKeys(keyString);
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Run through ExecutionControl.FormInitMethod: defaults first, then the row load, then the
		/// first flow step, then a full bind.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// A failed first load ends the task after the flow has started.
			if (result == false)
				Terminate();
		}

		private void Generuj_z_TestFENRARIX_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Entering the hidden recordFinalizeControl (TabIndex 6) wraps focus back to the first
		/// control. The recursive call with 0 does not match and returns true at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Generuj_z_TestFENRARIX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can subscribe to the update delegates.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies backing fields into the controls; editors are read-only in select mode. Reading
		/// the fields directly, not the properties, avoids triggering setters.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			EditvMies.ReadOnly = executionControl.IsSelectMode;
			decimal valEditvMies = field_vMies;
			EditvMies.SetValueIfDifferent(valEditvMies);
			EditvRok.ReadOnly = executionControl.IsSelectMode;
			decimal valEditvRok = field_vRok;
			EditvRok.SetValueIfDifferent(valEditvRok);
			EditvNrDok.ReadOnly = executionControl.IsSelectMode;
			decimal valEditvNrDok = field_vNrDok;
			EditvNrDok.SetValueIfDifferent(valEditvNrDok);
			CheckBoxvOK.Checked = field_vOK;
			Runtime.UpdateActiveControl(this);
		}

		private void EditvMies_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The value is copied back only if the user changed an enabled, editable editor while
		/// binding is on. Focus tracking is then updated and the flow step runs.
		/// </summary>
		private void EditvMies_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditvMies.Enabled && !EditvMies.ReadOnly && EditvMies.IsUserModified)
				vMies = (int)EditvMies.Value;
			executionControl.PreviousControl = EditvMies;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditvRok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditvRok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditvRok.Enabled && !EditvRok.ReadOnly && EditvRok.IsUserModified)
				Year = (int)EditvRok.Value;
			executionControl.PreviousControl = EditvRok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditvNrDok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditvNrDok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditvNrDok.Enabled && !EditvNrDok.ReadOnly && EditvNrDok.IsUserModified)
				DocumentNumber = (int)EditvNrDok.Value;
			executionControl.PreviousControl = EditvNrDok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxvOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxvOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxvOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Every checkbox toggle goes through the GenerateFlag setter. The BindControls call it
		/// triggers writes the same value back, and since the setter fires only on change, no loop
		/// follows.
		/// </summary>
		private void CheckBoxvOK_CheckedChanged(object sender, System.EventArgs e)
		{
			GenerateFlag = (bool)CheckBoxvOK.Checked;
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Handle key presses modified by control key(s).
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// If current control should ignore this key combination - ignore it.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			// Queues the key so ProcessKeys can read it from the buffer.
			Keyboard.KeyPress(keyData);
			
			// If we can handle this key combination exit function.
			if (ProcessKeys(false))
				return true;
			// Keys ProcessKeys does not report as handled go to normal WinForms processing.
			return base.ProcessCmdKey(ref msg, keyData);
		}

	}
}
