/*
 * Shows a modal dialog for choosing a range of SY_zakladu_Z values (0–999) and a range of
 * Konto_anal_ values (0–9999999), and runs the Drukuj task at finalization when v_bylo_ok is set.
 * Run builds the ExecutionControl and shows the dialog. The runtime then calls InitializeForm,
 * which applies defaults, asks I_1_Zaklad_PROC for a preset, loads row 0 and binds controls. Keys
 * are queued in the KMPRuntime keyboard buffer and dispatched by ProcessKeys, which turns the
 * buttons' queued user actions into the OK task or an Esc sent to IiNacisnij_klawisz. Field
 * setters mark dirty flags and raise events wired to BindControls, which repaints the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Stanowiska_kosztowWYDRPROG
{
	public class Stanowiska_kosztowWYDRPROG : Form, IStanowiska_kosztowWYDRPROG
	{
		
		
		/// <summary>
		/// Format masks handed to Language.Str, ValBool and ZeroStr when each local field is
		/// converted to or from text.
		/// </summary>
		private const string format_v_1_Zakl = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		
		
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that, but the other
		/// handlers and Terminate dereference it directly and assume Run has happened.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields from the constructor; every field of this form is registered on
		/// it by a display name.
		/// </summary>
		public FieldStack reflect;
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// The two range endpoints for SY_zakladu_Z and the two for Konto_anal_. Each is created
		/// once here and never replaced, so the handlers attached in RegisterUpdateHandlers stay
		/// attached to the objects the editors read.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_VE_SyZak_od = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_zakladu_Z data_VE_SyZak_do = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_VE_SyStan_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_VE_SyStan_do = new LannoDex.DataKonto_anal_();
		
		public bool field_v_1_Zakl;
		public bool isDirty_v_1_Zakl;
		
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, so it already matches what the setter
		/// would store for "".
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		
		public bool isDirty_v_kl_ok;
		
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public Object parent;
		
		/// <summary>
		/// Child tasks and programs stay null until first used; Terminate, CloseForm and
		/// ProcessKeys skip any that are still null.
		/// </summary>
		public OK TaskOK;
		
		public Drukuj TaskDrukuj;
		
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		
		private System.EventHandler updateHandler_v_1_Zakl;
		/// <summary>
		/// Custom accessors store subscribers in the private delegate field so that
		/// RegisterUpdateHandlers can attach BindControls to the field directly.
		/// </summary>
		public event System.EventHandler eventUpdate_v_1_Zakl
		{
			add
			{
				updateHandler_v_1_Zakl += value;
			}
			remove
			{
				updateHandler_v_1_Zakl -= value;
			}
		}
		
		private System.EventHandler updateHandler_v_kl_ok;
		public event System.EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				updateHandler_v_kl_ok += value;
			}
			remove
			{
				updateHandler_v_kl_ok -= value;
			}
		}
		
		private System.EventHandler updateHandler_v_bylo_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				updateHandler_v_bylo_ok += value;
			}
			remove
			{
				updateHandler_v_bylo_ok -= value;
			}
		}
		
		/// <summary>
		/// Both constructors build the controls before registering fields. The second one stores
		/// the parent first, so it is already set when RegisterFields builds the FieldStack over
		/// this form.
		/// </summary>
		public Stanowiska_kosztowWYDRPROG()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Stanowiska_kosztowWYDRPROG(Object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hidden from designer serialization; the getter always returns the same instance that was
		/// created with the form.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z VE_SyZak_od
		{
			get
			{
				return data_VE_SyZak_od;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z VE_SyZak_do
		{
			get
			{
				return data_VE_SyZak_do;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_SyStan_od
		{
			get
			{
				return data_VE_SyStan_od;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_SyStan_do
		{
			get
			{
				return data_VE_SyStan_do;
			}
		}
		
		public virtual string Formatv_1_Zakl
		{
			get
			{
				return format_v_1_Zakl;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zakl
		{
			get
			{
				return field_v_1_Zakl;
			}
			set
			{
				// Only a real change marks the field dirty and raises the update event, so
				// assigning the current value again costs no repaint.
				if ((field_v_1_Zakl != value))
				{
					field_v_1_Zakl = value;
					isDirty_v_1_Zakl = true;
					updateHandler_v_1_Zakl?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Zakl_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_1_Zakl, format_v_1_Zakl);
			}
			set
			{
				// Parses the text with the field's format and goes through the v_1_Zakl setter, so
				// dirty marking and the update event still apply.
				this.v_1_Zakl = KMPRuntime.Lang.Language.ValBool(value, format_v_1_Zakl, null, false);
			}
		}
		
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so a value that
				// normalises to the stored one counts as no change and raises nothing.
				if ((field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					updateHandler_v_kl_ok?.Invoke(this, null);
				}
			}
		}
		
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if ((field_v_bylo_ok != value))
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					updateHandler_v_bylo_ok?.Invoke(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		
		/// <summary>
		/// Hooks BindControls to all seven update sources: the four range objects and the three
		/// local fields. A change to any of them therefore repaints the form.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			VE_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			VE_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			VE_SyStan_od.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			VE_SyStan_do.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			updateHandler_v_1_Zakl += new EventHandler(this.BindControls);
			updateHandler_v_kl_ok += new EventHandler(this.BindControls);
			updateHandler_v_bylo_ok += new EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// New delegates over the same target and method compare equal, so these removals
			// detach the handlers added in RegisterUpdateHandlers.
			VE_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			VE_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			VE_SyStan_od.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			VE_SyStan_do.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			updateHandler_v_1_Zakl -= new EventHandler(this.BindControls);
			updateHandler_v_kl_ok -= new EventHandler(this.BindControls);
			updateHandler_v_bylo_ok -= new EventHandler(this.BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			
			data_VE_SyZak_od.Register(reflect, "VE SyZak od");
			data_VE_SyZak_do.Register(reflect, "VE SyZak do");
			data_VE_SyStan_od.Register(reflect, "VE SyStan od");
			data_VE_SyStan_do.Register(reflect, "VE SyStan do");
			
			// The four delegates are, in order: read through the property, write through the
			// property (dirty mark and event), write straight to the field (no dirty mark, no
			// event), and read the dirty flag.
			reflect.Register("v 1 Zakł", null, typeof(bool),
				delegate {
					return v_1_Zakl;
				},
				delegate(Object val) {
					v_1_Zakl = (bool)val;
				},
				delegate(Object val) {
					field_v_1_Zakl = (bool)val;
				},
				delegate {
					return isDirty_v_1_Zakl;
				}
				);
			
			reflect.Register("v-kl ok", null, typeof(string),
				delegate {
					return v_kl_ok;
				},
				delegate(Object val) {
					v_kl_ok = (string)val;
				},
				delegate(Object val) {
					field_v_kl_ok = (string)val;
				},
				delegate {
					return isDirty_v_kl_ok;
				}
				);
			
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate {
					return v_bylo_ok;
				},
				delegate(Object val) {
					v_bylo_ok = (bool)val;
				},
				delegate(Object val) {
					field_v_bylo_ok = (bool)val;
				},
				delegate {
					return isDirty_v_bylo_ok;
				}
				);
		}
		
		/// <summary>
		/// Clears the dirty flags on the four range objects as well as the three local flags, so
		/// IsDirty returns false right after this call.
		/// </summary>
		private void ResetDirty()
		{
			VE_SyZak_od.isDirty_SY_zakladu_Z = false;
			VE_SyZak_do.isDirty_SY_zakladu_Z = false;
			VE_SyStan_od.isDirty_Konto_anal_ = false;
			VE_SyStan_do.isDirty_Konto_anal_ = false;
			isDirty_v_1_Zakl = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		
		private bool IsDirty()
		{
			// Returns true as soon as any of the seven flags is set. For example, if only
			// isDirty_v_bylo_ok is true, the last OR makes the result true.
			bool result = false;
			result = (result 
						|| VE_SyZak_od.isDirty_SY_zakladu_Z);
			result = (result 
						|| VE_SyZak_do.isDirty_SY_zakladu_Z);
			result = (result 
						|| VE_SyStan_od.isDirty_Konto_anal_);
			result = (result 
						|| VE_SyStan_do.isDirty_Konto_anal_);
			result = (result 
						|| isDirty_v_1_Zakl);
			result = (result 
						|| isDirty_v_kl_ok);
			result = (result 
						|| isDirty_v_bylo_ok);
			return result;
		}
		
		/// <summary>
		/// Factory used by other programs; it always passes the caller as the parent.
		/// </summary>
		public static Stanowiska_kosztowWYDRPROG Provide(Object parentControl)
		{
			return new Stanowiska_kosztowWYDRPROG(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Binding is off while defaults are set, so each setter's update event reaches
			// BindControls and returns at once instead of repainting.
			executionControl.BindControls = false;
			// These defaults are the full ranges, the same as the editors' Minimum and Maximum
			// (0–999 and 0–9999999).
			VE_SyZak_od.SY_zakladu_Z = 0;
			VE_SyZak_do.SY_zakladu_Z = 999;
			VE_SyStan_od.Konto_anal_ = 0;
			VE_SyStan_do.Konto_anal_ = 9999999;
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			// The lookup gets the current flag and the 'od' value; its RET_1_zaklad and RET_SyZakl
			// results then overwrite both.
			Prog_1_Zaklad_PROC.Run(v_1_Zakl, VE_SyZak_od.SY_zakladu_Z);
			v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// When the lookup reports a single SY_zakladu_Z, the range collapses to it. For
			// example, od = 5 gives do = 5, and BindControls then disables both editors.
			if (v_1_Zakl)
			{
				VE_SyZak_do.SY_zakladu_Z = VE_SyZak_od.SY_zakladu_Z;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs at most once per activation: it clears IsActive at the end, so a second call, such
		/// as the one from Terminate, returns at once. Printing happens only if v_bylo_ok was set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			if (v_bylo_ok)
			{
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// Hides the parked record-start control and re-arms RowFinalize for the new record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization happen only once per record until RowInitialize
			// clears the flag again.
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_2()
		{
			// The Anuluj path: sends an Esc key to IiNacisnij_klawisz and then drains any keys
			// that are pending.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_1()
		{
			// The OK path, reached when ButtonOK_Click queues EventUserAction1. It runs the OK
			// task and then processes any keys that are pending.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void Run()
		{
			// Run wires the flow callback, the init method and the terminate method into the
			// ExecutionControl, then shows the form modally. InitializeForm runs through
			// FormInitMethod rather than being called here.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// <para>Terminates the program and closes the form.</para>
		/// <para>If the form is already terminating, this method returns immediately.</para>
		/// </summary>
		public virtual void Terminate()
		{
			// Guards against re-entry: OnClosed and ProcessKeys can both reach Terminate, and
			// CloseForm can close the form while Terminate is still running.
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized before TaskFinalize, so the print decision sees the
			// record after RowFinalize has run.
			if ((executionControl.IsEditing 
						&& IsDirty()))
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// Handlers are detached before the form closes, so field changes during shutdown no
			// longer call BindControls.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			// Closes the form only if it is still showing and the close did not start from
			// OnClosed.
			if ((this.Visible 
						&& !executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		private void Stanowiska_kosztowWYDRPROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			// Keys stay disabled throughout the load, and every return path switches them back on.
			executionControl.DisableKeys = true;
			if ((executionControl.IsEditing 
						&& (IsDirty() 
						&& (executionControl.CurrentDataRow != -1))))
			{
				RowFinalize();
			}
			// Loading goes ahead only when no row is current, meaning CurrentDataRow is -1. Once a
			// row is current, the call returns false, and callers such as PerformGUI and the
			// Cancel handler then terminate.
			if ((executionControl.CurrentDataRow != -1))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// BindControls is off during DataInitialize, so re-registering handlers does not
			// trigger repaints halfway through.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				// Dirty flags are cleared after the first bind, so the loaded values don't count
				// as user edits. The second BindControls picks up any changes made by
				// RowInitialize's key processing.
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Unregistering first keeps exactly one BindControls subscription per event, even
			// though Run has already registered them.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get first chance at the keyboard buffer before this form reads it.
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Zaklad_PROC != null)
				{
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the form can't take keys, the buffer is emptied so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// The key is only peeked while checking for empty; it is removed from the buffer
				// here. Each call consumes one key, and the recursive call at the end handles the
				// next one until the buffer is empty.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					// A handled key is cleared so it is not sent back at the end of the method.
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program's global key handling runs after the two button actions and
				// before this form's own close, cancel and navigation events.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both try to reload row 0; if that fails, the form
					// terminates.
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// The key moves focus on only when the active control does not take it itself.
					// If focus moved and the caller is ProcessCmdKey or KeyDown (sendKeyBack
					// false), returning true tells it the key was consumed.
					if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) 
								&& (SelectNextControl(this.ActiveControl, true, true, true, true) 
								&& !sendKeyBack)))
					{
						return true;
					}
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Unhandled keys are sent back as keystrokes only for internal calls. Calls coming
				// from keyboard events pass false, so the key is not fed back into those same
				// events.
				if ((sendKeyBack 
							&& key != null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// Order matters: defaults and the lookup first, then the row load (which resets dirty
			// flags), then the flow and a final bind. A failed load terminates only after the form
			// has been bound once.
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}
		
		private void Stanowiska_kosztowWYDRPROG_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl is last in tab order (TabIndex 11). When focus reaches it, the
			// cursor is parked on recordInitControl and the next row is requested; failure ends
			// the form. The method always returns true.
			if ((tabIndex == recordFinalizeControl.TabIndex))
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData((executionControl.CurrentDataRow + 1)))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Stanowiska_kosztowWYDRPROG_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>Updates controls (their contents, enabled state, and read-only state) with the results of the latest evaluation of the associated expressions.</summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Skips updates that arrive before Run creates the ExecutionControl or while binding
			// is switched off.
			if (((executionControl == null) || !executionControl.BindControls))
			{
				return ;
			}
			// (v_1_Zakl ? 32 : 5) == 5 is true only when v_1_Zakl is false. So false gives Enabled
			// = true && true = true, and true gives false && false = false; EnabledLook follows
			// the same rule.
			EditVE_SyZak_od_SY_zakladu_Z.Enabled = (!v_1_Zakl 
						&& (v_1_Zakl? 32:5) == 5);
			EditVE_SyZak_od_SY_zakladu_Z.TabStop = (!v_1_Zakl 
						&& (v_1_Zakl? 32:5) == 5);
			EditVE_SyZak_od_SY_zakladu_Z.EnabledLook = ((v_1_Zakl? 32:5) == 5);
			EditVE_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The int value is widened to decimal for the NumberEditor; SetValueIfDifferent leaves
			// the editor alone when the value already matches.
			decimal diffValue2=((decimal)(VE_SyZak_od.SY_zakladu_Z));
			EditVE_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(diffValue2);
			EditVE_SyZak_do_SY_zakladu_Z.Enabled = (!v_1_Zakl 
						&& (v_1_Zakl? 32:5) == 5);
			EditVE_SyZak_do_SY_zakladu_Z.TabStop = (!v_1_Zakl 
						&& (v_1_Zakl? 32:5) == 5);
			EditVE_SyZak_do_SY_zakladu_Z.EnabledLook = ((v_1_Zakl? 32:5) == 5);
			EditVE_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal diffValue3=((decimal)(VE_SyZak_do.SY_zakladu_Z));
			EditVE_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(diffValue3);
			EditVE_SyStan_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal diffValue4=((decimal)(VE_SyStan_od.Konto_anal_));
			EditVE_SyStan_od_Konto_anal_.SetValueIfDifferent(diffValue4);
			EditVE_SyStan_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal diffValue5=((decimal)(VE_SyStan_do.Konto_anal_));
			EditVE_SyStan_do_Konto_anal_.SetValueIfDifferent(diffValue5);
			// The button caption comes from v_kl_ok, formatted with "&OK" as the format.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditVE_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
			// The status message is cleared only when focus actually moves to a different control.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditVE_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The editor value is written back only if binding is on and the editor is enabled,
			// editable and changed by the user. This keeps programmatic SetValueIfDifferent calls
			// from looping back into the data.
			if (((executionControl.BindControls 
						&& EditVE_SyZak_od_SY_zakladu_Z.Enabled) 
						&& (!EditVE_SyZak_od_SY_zakladu_Z.ReadOnly 
						&& EditVE_SyZak_od_SY_zakladu_Z.IsUserModified)))
			{
				// The decimal is truncated to int; the editor's 0–999 range fits. The assignment
				// raises the update event, which rebinds the form.
				VE_SyZak_od.SY_zakladu_Z = ((int)(EditVE_SyZak_od_SY_zakladu_Z.Value));
			}
			executionControl.PreviousControl = EditVE_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// After each field is validated, the execution flow runs from the control that was
			// left to the one now active.
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void EditVE_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditVE_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (((executionControl.BindControls 
						&& EditVE_SyZak_do_SY_zakladu_Z.Enabled) 
						&& (!EditVE_SyZak_do_SY_zakladu_Z.ReadOnly 
						&& EditVE_SyZak_do_SY_zakladu_Z.IsUserModified)))
			{
				VE_SyZak_do.SY_zakladu_Z = ((int)(EditVE_SyZak_do_SY_zakladu_Z.Value));
			}
			executionControl.PreviousControl = EditVE_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void EditVE_SyStan_od_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditVE_SyStan_od_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (((executionControl.BindControls 
						&& EditVE_SyStan_od_Konto_anal_.Enabled) 
						&& (!EditVE_SyStan_od_Konto_anal_.ReadOnly 
						&& EditVE_SyStan_od_Konto_anal_.IsUserModified)))
			{
				// The editor range tops out at 9999999, so the cast to int cannot overflow.
				VE_SyStan_od.Konto_anal_ = ((int)(EditVE_SyStan_od_Konto_anal_.Value));
			}
			executionControl.PreviousControl = EditVE_SyStan_od_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void EditVE_SyStan_do_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditVE_SyStan_do_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (((executionControl.BindControls 
						&& EditVE_SyStan_do_Konto_anal_.Enabled) 
						&& (!EditVE_SyStan_do_Konto_anal_.ReadOnly 
						&& EditVE_SyStan_do_Konto_anal_.IsUserModified)))
			{
				VE_SyStan_do.Konto_anal_ = ((int)(EditVE_SyStan_do_Konto_anal_.Value));
			}
			executionControl.PreviousControl = EditVE_SyStan_do_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Ignores clicks unless the button is the current control, which ButtonOK_Enter sets.
			// The action goes through the key buffer so it passes the same CanAcceptKeys gate as
			// keyboard input.
			if ((executionControl.CurrentControl != sender))
			{
				return ;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Focus returns to the last validated control before the cancel action is queued, so
			// re-entry targets that field. The queued EventUserAction2 then leads to
			// EventCustomActivationUser_Action_2.
			if ((executionControl.PreviousControl != null))
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = ((Control)(sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to be skipped go straight to standard handling. All
			// other keys go into the buffer, and returning true stops Windows Forms from handling
			// a key this form has consumed.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes designer components only on an explicit dispose; base.Dispose runs either
			// way.
			if ((disposing 
						&& (components != null)))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Labelod = new KMPRuntime.UI.WideLabel();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklady = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditVE_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelStanowiska = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyStan_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_SyStan_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(104, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(119, 11);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(86, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			//PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(206, 11);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(95, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			//Labelod
			//
			this.Labelod.AllowBreak = true;
			this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod.Location = new System.Drawing.Point(149, 23);
			this.Labelod.Name = "Labelod";
			this.Labelod.Size = new System.Drawing.Size(20, 21);
			this.Labelod.TabIndex = 0;
			this.Labelod.TabStop = false;
			this.Labelod.Text = "od";
			//
			//Labeldo
			//
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(236, 23);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			//
			//PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(14, 57);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(104, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			//PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(119, 57);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(86, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			//
			//PanelEmpty_Name_5
			//
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(206, 57);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(95, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			//
			//LabelZaklady
			//
			this.LabelZaklady.AllowBreak = true;
			this.LabelZaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklady.Location = new System.Drawing.Point(30, 68);
			this.LabelZaklady.Name = "LabelZaklady";
			this.LabelZaklady.Size = new System.Drawing.Size(51, 21);
			this.LabelZaklady.TabIndex = 0;
			this.LabelZaklady.TabStop = false;
			this.LabelZaklady.Text = "Zakłady";
			//
			//EditVE_SyZak_od_SY_zakladu_Z
			//
			this.EditVE_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(149, 68);
			this.EditVE_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EditVE_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_SyZak_od_SY_zakladu_Z.Name = "EditVE_SyZak_od_SY_zakladu_Z";
			this.EditVE_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EditVE_SyZak_od_SY_zakladu_Z.TabIndex = 1;
			this.EditVE_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_od_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_od_SY_zakladu_Z_Validated);
			//
			//EditVE_SyZak_do_SY_zakladu_Z
			//
			this.EditVE_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(236, 68);
			this.EditVE_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EditVE_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_SyZak_do_SY_zakladu_Z.Name = "EditVE_SyZak_do_SY_zakladu_Z";
			this.EditVE_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EditVE_SyZak_do_SY_zakladu_Z.TabIndex = 2;
			this.EditVE_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_do_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_do_SY_zakladu_Z_Validated);
			//
			//PanelEmpty_Name_6
			//
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(14, 102);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(104, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			//
			//PanelEmpty_Name_7
			//
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(119, 102);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(86, 44);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			//
			//PanelEmpty_Name_8
			//
			this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_8.Location = new System.Drawing.Point(206, 102);
			this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			this.PanelEmpty_Name_8.Size = new System.Drawing.Size(95, 44);
			this.PanelEmpty_Name_8.TabIndex = 0;
			this.PanelEmpty_Name_8.TabStop = false;
			//
			//LabelStanowiska
			//
			this.LabelStanowiska.AllowBreak = true;
			this.LabelStanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowiska.Location = new System.Drawing.Point(30, 114);
			this.LabelStanowiska.Name = "LabelStanowiska";
			this.LabelStanowiska.Size = new System.Drawing.Size(72, 21);
			this.LabelStanowiska.TabIndex = 0;
			this.LabelStanowiska.TabStop = false;
			this.LabelStanowiska.Text = "Stanowiska";
			//
			//EditVE_SyStan_od_Konto_anal_
			//
			this.EditVE_SyStan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyStan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyStan_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyStan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyStan_od_Konto_anal_.HasPadding = true;
			this.EditVE_SyStan_od_Konto_anal_.Location = new System.Drawing.Point(131, 114);
			this.EditVE_SyStan_od_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EditVE_SyStan_od_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_SyStan_od_Konto_anal_.Name = "EditVE_SyStan_od_Konto_anal_";
			this.EditVE_SyStan_od_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditVE_SyStan_od_Konto_anal_.TabIndex = 3;
			this.EditVE_SyStan_od_Konto_anal_.TabStop = true;
			this.EditVE_SyStan_od_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_od_Konto_anal__Enter);
			this.EditVE_SyStan_od_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_od_Konto_anal__Validated);
			//
			//EditVE_SyStan_do_Konto_anal_
			//
			this.EditVE_SyStan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyStan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyStan_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyStan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyStan_do_Konto_anal_.HasPadding = true;
			this.EditVE_SyStan_do_Konto_anal_.Location = new System.Drawing.Point(219, 114);
			this.EditVE_SyStan_do_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EditVE_SyStan_do_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_SyStan_do_Konto_anal_.Name = "EditVE_SyStan_do_Konto_anal_";
			this.EditVE_SyStan_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditVE_SyStan_do_Konto_anal_.TabIndex = 4;
			this.EditVE_SyStan_do_Konto_anal_.TabStop = true;
			this.EditVE_SyStan_do_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_do_Konto_anal__Enter);
			this.EditVE_SyStan_do_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_do_Konto_anal__Validated);
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(138, 159);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 8;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(226, 159);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Stanowiska_kosztowWYDRPROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(314, 202);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditVE_SyStan_do_Konto_anal_);
			this.Controls.Add(this.EditVE_SyStan_od_Konto_anal_);
			this.Controls.Add(this.LabelStanowiska);
			this.Controls.Add(this.PanelEmpty_Name_8);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.EditVE_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.EditVE_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklady);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Labelod);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(185, 80);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Stanowiska_kosztowWYDRPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "STANOWISKA KOSZTÓW - WYDRUK";
			this.Click += new System.EventHandler(this.Stanowiska_kosztowWYDRPROG_Click);
			this.Shown += new System.EventHandler(this.Stanowiska_kosztowWYDRPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel Labelod;
		public WideLabel Labeldo;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public ExtendedPanel PanelEmpty_Name_5;
		public WideLabel LabelZaklady;
		public NumberEditor EditVE_SyZak_od_SY_zakladu_Z;
		public NumberEditor EditVE_SyZak_do_SY_zakladu_Z;
		public ExtendedPanel PanelEmpty_Name_6;
		public ExtendedPanel PanelEmpty_Name_7;
		public ExtendedPanel PanelEmpty_Name_8;
		public WideLabel LabelStanowiska;
		public NumberEditor EditVE_SyStan_od_Konto_anal_;
		public NumberEditor EditVE_SyStan_do_Konto_anal_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// These two controls sit off-screen at (-500, -500) as cursor-park targets.
		/// recordFinalizeControl follows ButtonOK (TabIndex 8) in tab order, so tabbing past OK
		/// reaches it and triggers PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
