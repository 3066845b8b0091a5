/*
 * A modal form collects three numeric account parts, held in the data objects v_synt, v_subs and
 * v_anal, plus a boolean flag v_Czy_jest_. When the form finishes, it hands these values to an
 * ICzy_jest_konto_w_TPK_ program and copies the results back. Run creates the ExecutionControl,
 * wires PerformGUI, InitializeForm and Terminate into it, and shows the dialog; InitializeForm
 * then loads row 0 and binds the editors. Edits reach the data objects through each editor's
 * Validated handler, and every data change raises an update event that rebinds the controls.
 * Terminate runs TaskFinalize, which either runs a message program or runs Pocz_bazy_1, depending
 * on the returned flag and the last key.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.PlusPlan_kont_PR
{
	public class Szukanie
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever the flag is read or written
		/// as text.
		/// </summary>
		const string format_v_Czy_jest_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		//===============================================
		// v-Czy jest ?
		//===============================================
		public bool field_v_Czy_jest_;
		/// <summary>
		/// Set only by the setter when the value actually changes, cleared by ResetDirty, and read
		/// by IsDirty and by the dirty delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Czy_jest_;
		[ParentProgram(false, true)]
		public PlusPlan parent;
		/// <summary>
		/// Child programs are created only inside TaskFinalize and stay null until then, so
		/// ProcessKeys, Terminate and CloseForm null-check each one before use.
		/// </summary>
		public Pocz_bazy_1 TaskPocz_bazy_1;
		public ICzy_jest_konto_w_TPK_ ProgCzy_jest_konto_w_TPK_;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelPodaj_konto;
		public NumberEditor Editv_synt_Konto_synt_;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Editv_subs_Konto_subs_;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor Editv_anal_Konto_anal_;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); recordFinalizeControl has TabIndex 7,
		/// after the three editors, so tabbing past the last editor lands on it and PerformGUI
		/// treats that as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Default constructor for Szukanie
		/// </summary>
		public Szukanie()
		{
			this.InitializeComponent();
			RegisterFields();
		}

		public Szukanie( 
			PlusPlan parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each data object is created with the form and never replaced, so handlers attached in
		/// RegisterUpdateHandlers stay on the same instance for the form's lifetime.
		/// </summary>
		DataKonto_synt_ data_v_synt = new DataKonto_synt_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ v_synt
		{ 
			get { return data_v_synt; }
		}
		DataKonto_subs_ data_v_subs = new DataKonto_subs_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ v_subs
		{ 
			get { return data_v_subs; }
		}
		DataKonto_anal_ data_v_anal = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_anal
		{ 
			get { return data_v_anal; }
		}
		public virtual string Formatv_Czy_jest_
		{
			get { return format_v_Czy_jest_; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_jest_
		{
			get
			{
				return this.field_v_Czy_jest_;
			}
			set
			{
				// Assigning the current value does nothing: there is no dirty mark and no update
				// event, so BindControls is not re-run for an unchanged flag.
				if (this.field_v_Czy_jest_ != value)
				{
					this.field_v_Czy_jest_ = value;
					this.isDirty_v_Czy_jest_ = true;
					if (eventUpdate_v_Czy_jest_ != null)
						eventUpdate_v_Czy_jest_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_jest__String
		{
			get
			{
				return Language.Str(v_Czy_jest_, format_v_Czy_jest_);
			}
			set
			{
				// The text is parsed with the same format and then goes through the property
				// setter, so dirty marking and the update event still apply.
				v_Czy_jest_ = Language.ValBool(value, format_v_Czy_jest_, null, false);
			}
		}
		public event EventHandler eventUpdate_v_Czy_jest_;

		#region Register Update Handler

		/// <summary>
		/// After this, any change to the three parts or the flag calls BindControls; Run calls this
		/// once, and DataInitialize calls it again after unregistering.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			v_subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			v_anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			eventUpdate_v_Czy_jest_ += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates compare equal by target
			// and method, so this detaches the handler added in RegisterUpdateHandlers.
			v_synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			v_subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			v_anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			eventUpdate_v_Czy_jest_ -= new EventHandler(BindControls);
		}
		#endregion
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_synt.Register(reflect, "v-synt");
			data_v_subs.Register(reflect, "v-subs");
			data_v_anal.Register(reflect, "v-anal");
			// The flag is registered with four delegates: a getter, a setter through the property
			// (dirty mark and event), a raw setter that writes the field without either, and a
			// dirty check.
			reflect.Register("v-Czy jest ?", null, typeof(bool),
				delegate() { return this.v_Czy_jest_; },
				delegate(object val) { this.v_Czy_jest_ = (bool)val; },
				delegate(object val) { this.field_v_Czy_jest_ = (bool)val; },
				delegate() { return this.isDirty_v_Czy_jest_; });
		}
		private void ResetDirty()
		{
			v_synt.isDirty_Konto_synt_ = false;
			v_subs.isDirty_Konto_subs_ = false;
			v_anal.isDirty_Konto_anal_ = false;
			this.isDirty_v_Czy_jest_ = false;
		}

		/// <summary>
		/// True if any of the four values changed since the last ResetDirty; RowLoadData and
		/// Terminate use it to decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || v_synt.isDirty_Konto_synt_;
			result = result || v_subs.isDirty_Konto_subs_;
			result = result || v_anal.isDirty_Konto_anal_;
			result = result || this.isDirty_v_Czy_jest_;

			return result;
		}

		public static Szukanie Provide(
			PlusPlan parentControl)
		{
			return new Szukanie(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes finalization one-shot, because the method clears IsActive
			// at its end and any later call returns at once.
			if (!executionControl.IsActive)
				return;
			
			ProgCzy_jest_konto_w_TPK_ = ClassRepository.Repository.Provide<ICzy_jest_konto_w_TPK_>(this);
			// The current three parts and flag go in; the program's P_synt, P_subs, P_anal and
			// RET_czy_jest_konto are then copied back, which can raise update events and rebind
			// the editors.
			ProgCzy_jest_konto_w_TPK_.Run(
				v_synt.Konto_synt_,
				v_subs.Konto_subs_,
				v_anal.Konto_anal_,
				v_Czy_jest_,
				true);
			v_synt.Konto_synt_ = ProgCzy_jest_konto_w_TPK_.P_synt.Konto_synt_;
			v_subs.Konto_subs_ = ProgCzy_jest_konto_w_TPK_.P_subs.Konto_subs_;
			v_anal.Konto_anal_ = ProgCzy_jest_konto_w_TPK_.P_anal.Konto_anal_;
			v_Czy_jest_ = ProgCzy_jest_konto_w_TPK_.RET_czy_jest_konto;
			// Handles any keys queued while the child program ran, so that GetLastKey below
			// reflects them.
			ProcessKeys(true);
			// If the last key was ESC, neither branch runs; otherwise a false flag runs the
			// message program with a fixed text and a true flag runs Pocz_bazy_1.
			if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")
				&& !v_Czy_jest_)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(
					"Brak konta !!!",
					true);
				ProcessKeys(true);
			}
			if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")
				&& v_Czy_jest_)
			{
				TaskPocz_bazy_1 = Pocz_bazy_1.Provide(
					this);
				TaskPocz_bazy_1.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hiding the init park control keeps it out of the tab order until PerformGUI shows it
			// again at record end; clearing FinalizeRecord re-arms RowFinalize for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per record; only RowInitialize clears it again.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// The ExecutionControl exists only from here on, so methods that dereference it must
			// not run before Run; BindControls is the only one that checks it for null.
			executionControl = new ExecutionControl('M', true, true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before ShowDialog so that changes made during InitializeForm
			// rebind the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed, Close called from CloseForm, and key handlers can all
			// reach Terminate, and only the first call proceeds.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits of the current record are finalized before TaskFinalize reads the
			// values.
			if (executionControl.IsEditing && this.IsDirty())
				RowFinalize();
			TaskFinalize();
			// Children are terminated after TaskFinalize, because TaskFinalize may be what creates
			// them.
			if (TaskPocz_bazy_1 != null) TaskPocz_bazy_1.Terminate();
			if (ProgCzy_jest_konto_w_TPK_ != null) ProgCzy_jest_konto_w_TPK_.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			executionControl.IsActive = false;
			// Handlers are detached before closing so that no later data change calls BindControls
			// on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed stops CloseForm from calling Close again on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskPocz_bazy_1 != null) TaskPocz_bazy_1.CloseForm();
			if (ProgCzy_jest_konto_w_TPK_ != null) ProgCzy_jest_konto_w_TPK_.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		private void Szukanie_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// isEOT is fixed at true, so whenever CurrentDataRow is not -1 the method returns false.
		/// Only a load starting from CurrentDataRow -1 reaches DataInitialize; for example, row 0
		/// loads from -1, but a later request for row 1 from row 0 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys stays true for the whole load and is cleared again on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && this.IsDirty()
				&& executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool result;
			bool isEOT = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (isEOT)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off during initialization so that update events raised meanwhile
			// do not touch the editors.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (result)
			{
				// Controls are bound twice: once before ResetDirty and RowInitialize, and again
				// afterwards, because RowInitialize runs ProcessKeys, which may change values.
				BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Only detaches and re-attaches the update handlers, so none is attached twice, and it
		/// always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when next-field moved focus and sendKeyBack is false, which lets
		/// ProcessCmdKey swallow the key; every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPocz_bazy_1 != null) TaskPocz_bazy_1.ProcessKeys(sendKeyBack);
				if (ProgCzy_jest_konto_w_TPK_ != null) ProgCzy_jest_konto_w_TPK_.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				// When keys can't be accepted, the whole key buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it handles the key, key becomes null and
				// every later step receives null.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and refresh both reload row 0, and because RowLoadData returns false once
				// a row is current, both end in Terminate after the first load.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (this.RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control doesn't take the key itself, a Shift+Tab is sent to
					// move focus backwards.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)
						&& this.SelectNextControl(ActiveControl, true, true, true, true)
						&& !sendKeyBack)
						return true;
					key = null;
				}
				// Keys left unhandled go to the global handler, and whatever it returns is pushed
				// back into the keyboard when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion handles the next queued key and stops when the buffer is empty or keys
			// can't be accepted, so each queued key adds one stack frame.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			bool result = true;
			result = this.RowLoadData(0);
			// The flow runs from no previous control to the active control before binding; if the
			// initial load failed, the form then terminates.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		private void Szukanie_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last tab stop ends the record: the init park control is shown and
			// focused, and the next row is requested. From row 0, RowLoadData(1) returns false, so
			// the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}
		
		private void Szukanie_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Binding is skipped until Run creates the ExecutionControl and while RowLoadData has
			// it switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			ControlBox = false;
			// Editors are read-only in select mode, and each one is given the matching data value.
			Editv_synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_synt_Konto_synt_Value = v_synt.Konto_synt_;
			Editv_synt_Konto_synt_.SetValueIfDifferent(Editv_synt_Konto_synt_Value);
			Editv_subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_subs_Konto_subs_Value = v_subs.Konto_subs_;
			Editv_subs_Konto_subs_.SetValueIfDifferent(Editv_subs_Konto_subs_Value);
			Editv_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_anal_Konto_anal_Value = v_anal.Konto_anal_;
			Editv_anal_Konto_anal_.SetValueIfDifferent(Editv_anal_Konto_anal_Value);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			// The value is copied back only while binding is on and only for an enabled, writable
			// editor the user changed; the decimal is cast to int, and the editor's 0–999 range
			// keeps it within int.
			if (this.executionControl.BindControls
				&& Editv_synt_Konto_synt_.Enabled
				&& !Editv_synt_Konto_synt_.ReadOnly && Editv_synt_Konto_synt_.IsUserModified)
				v_synt.Konto_synt_ = (int)Editv_synt_Konto_synt_.Value;
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the
			// move from this editor to the newly active control.
			executionControl.PreviousControl = Editv_synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls
				&& Editv_subs_Konto_subs_.Enabled
				&& !Editv_subs_Konto_subs_.ReadOnly && Editv_subs_Konto_subs_.IsUserModified)
				v_subs.Konto_subs_ = (int)Editv_subs_Konto_subs_.Value;
			executionControl.PreviousControl = Editv_subs_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			// Same rule as the other editors, with an editor range of 0–9999999.
			if (this.executionControl.BindControls
				&& Editv_anal_Konto_anal_.Enabled
				&& !Editv_anal_Konto_anal_.ReadOnly && Editv_anal_Konto_anal_.IsUserModified)
				v_anal.Konto_anal_ = (int)Editv_anal_Konto_anal_.Value;
			executionControl.PreviousControl = Editv_anal_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the previous control was something else, so repeated
			// validation of the park control does not re-run it.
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
		#region Windows Form Designer generated code

		/// <summary>
		/// Processes command key presses.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the form's handling; any other key is queued with
			// KeyPress and processed at once, and a true result consumes it.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPodaj_konto = new KMPRuntime.UI.WideLabel();
			this.Editv_synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPodaj_konto
			// 
			this.LabelPodaj_konto.AllowBreak = true;
			this.LabelPodaj_konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPodaj_konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_konto.Location = new System.Drawing.Point(10, 13);
			this.LabelPodaj_konto.Name = "LabelPodaj_konto";
			this.LabelPodaj_konto.Size = new System.Drawing.Size(62, 13);
			this.LabelPodaj_konto.TabIndex = 0;
			this.LabelPodaj_konto.TabStop = false;
			this.LabelPodaj_konto.Text = "Podaj konto";
			// 
			// Editv_synt_Konto_synt_
			// 
			this.Editv_synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_synt_Konto_synt_.HasPadding = true;
			this.Editv_synt_Konto_synt_.Location = new System.Drawing.Point(80, 13);
			this.Editv_synt_Konto_synt_.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editv_synt_Konto_synt_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_synt_Konto_synt_.Name = "Editv_synt_Konto_synt_";
			this.Editv_synt_Konto_synt_.Size = new System.Drawing.Size(30, 16);
			this.Editv_synt_Konto_synt_.TabIndex = 1;
			this.Editv_synt_Konto_synt_.TabStop = true;
			this.Editv_synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_synt_Konto_synt_.Enter += new System.EventHandler(this.Editv_synt_Konto_synt__Enter);
			this.Editv_synt_Konto_synt_.Validated += new System.EventHandler(this.Editv_synt_Konto_synt__Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(110, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Editv_subs_Konto_subs_
			// 
			this.Editv_subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_subs_Konto_subs_.HasPadding = true;
			this.Editv_subs_Konto_subs_.Location = new System.Drawing.Point(120, 13);
			this.Editv_subs_Konto_subs_.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Editv_subs_Konto_subs_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_subs_Konto_subs_.Name = "Editv_subs_Konto_subs_";
			this.Editv_subs_Konto_subs_.Size = new System.Drawing.Size(38, 16);
			this.Editv_subs_Konto_subs_.TabIndex = 2;
			this.Editv_subs_Konto_subs_.TabStop = true;
			this.Editv_subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_subs_Konto_subs_.Enter += new System.EventHandler(this.Editv_subs_Konto_subs__Enter);
			this.Editv_subs_Konto_subs_.Validated += new System.EventHandler(this.Editv_subs_Konto_subs__Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(160, 13);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// Editv_anal_Konto_anal_
			// 
			this.Editv_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_anal_Konto_anal_.HasPadding = true;
			this.Editv_anal_Konto_anal_.Location = new System.Drawing.Point(170, 13);
			this.Editv_anal_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editv_anal_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_anal_Konto_anal_.Name = "Editv_anal_Konto_anal_";
			this.Editv_anal_Konto_anal_.Size = new System.Drawing.Size(58, 16);
			this.Editv_anal_Konto_anal_.TabIndex = 3;
			this.Editv_anal_Konto_anal_.TabStop = true;
			this.Editv_anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_anal_Konto_anal__Enter);
			this.Editv_anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_anal_Konto_anal__Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(254, 44);
			this.Controls.Add(this.Editv_anal_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_subs_Konto_subs_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_synt_Konto_synt_);
			this.Controls.Add(this.LabelPodaj_konto);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(455, 351);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukanie";
			this.Click += new System.EventHandler(this.Szukanie_Click);
			this.Shown += new System.EventHandler(this.Szukanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
