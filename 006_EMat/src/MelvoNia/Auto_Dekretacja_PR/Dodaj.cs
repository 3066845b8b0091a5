/*
 * Runs a small WinForms entry panel for one record: three editors for v_Symbol, v_Nazwa and
 * v_RD_Dok.RD_Dokumentu_P, plus a flag v_Czy_jest_symbol with no editor, all driven by a
 * KMPRuntime ExecutionControl. Run must come first: it builds executionControl, hands over
 * PerformGUI and InitializeForm as callbacks, and InitializeForm then loads row 0 and fills the
 * editors. Typed text reaches the fields only through the Validated handlers, and each field
 * change raises an update event that calls BindControls. Keys pass through a shared keyboard
 * buffer in ProcessKeys, while PerformGUI checks each field as focus moves past it and starts the
 * Czy_jest_, Append_2 and IAuto_dekrety_F5 child tasks.
 */
namespace EMat.Auto_Dekretacja_PR
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using LannoDex;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using EMat.Main_Program;
	
	public class Dodaj : System.Windows.Forms.UserControl
	{
	#region Constructors and Destructors
		public Dodaj()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// Runs after InitializeComponent, so the editors exist, but executionControl stays
			// null until Run is called.
			RegisterFields();
		}
		
		// Preferred version
		public Dodaj(Auto_Dekretacja parentControl)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// Handed to ShowControl in Run; the parameterless constructor leaves it null.
			parent = parentControl;
			RegisterFields();
		}
	#endregion Constructors and Destructors
		
	#region 172 Workspace Reflection Fields
			/// <summary>
			/// Created only in Run; BindControls is the only method here that checks it for null,
			/// so Run must come before the rest.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl;
			/// <summary>
			/// Name-keyed accessor table filled in RegisterFields; each entry has a getter, a
			/// property setter that marks dirty and raises the event, a raw setter that skips both,
			/// and a dirty test.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
	#endregion Workspace Reflection Fields

	#region 174 Workspace Field Declaration
		//--- var string[4] v-Symbol
		const string format_v_Symbol = "XXXX";
		/// <summary>
		/// Starts from the empty string passed through the same format the setter uses, so the
		/// setter's first comparison is like for like.
		/// </summary>
		public string field_v_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_Symbol);
		public bool isDirty_v_Symbol = false;
		public virtual string Formatv_Symbol {
			get { return format_v_Symbol; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol {
			set {
				// The incoming value is normalized before comparing, so assigning something that
				// normalizes to the stored value sets no dirty flag, raises no event and triggers
				// no rebind.
				if(field_v_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Symbol)) {
					field_v_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Symbol);
					// The flag is set before the event fires, so a handler already sees the field
					// as edited.
					isDirty_v_Symbol = true;
					if(eventUpdate_v_Symbol != null)
						eventUpdate_v_Symbol(this, null);
				}
			}
			get {
				return field_v_Symbol;
			}
		}
		
		//--- var string[20] v-Nazwa
		const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa);
		public bool isDirty_v_Nazwa = false;
		public virtual string Formatv_Nazwa {
			get { return format_v_Nazwa; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa {
			set {
				if(field_v_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa)) {
					field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa);
					isDirty_v_Nazwa = true;
					if(eventUpdate_v_Nazwa != null) {
						eventUpdate_v_Nazwa(this, null);
					}
				}
			}
			get {
				return field_v_Nazwa;
			}
		}
		
		/// <summary>
		/// Nested record whose RD_Dokumentu_P value is edited on this panel; its own update event
		/// and dirty flag are wired into the same rebind and dirty checks as the plain fields.
		/// </summary>
		private LannoDex.DataRD_Dokumentu_P data_v_RD_Dok = new LannoDex.DataRD_Dokumentu_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRD_Dokumentu_P v_RD_Dok {
			get { return data_v_RD_Dok; }
		}
		
		//--- var string[1] v-Czy jest symbol
		const string format_v_Czy_jest_symbol = "X";
		public virtual string Formatv_Czy_jest_symbol {
			get { return format_v_Czy_jest_symbol; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_jest_symbol {
			set {
				// Booleans need no normalization, so the plain value is compared directly.
				if(field_v_Czy_jest_symbol != value) {
					field_v_Czy_jest_symbol = value;
					isDirty_v_Czy_jest_symbol = true;
					if(eventUpdate_v_Czy_jest_symbol != null)
						eventUpdate_v_Czy_jest_symbol(this, null);
				}
			}
			get {
				return field_v_Czy_jest_symbol;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_jest_symbol_String {
			get {
				// Text view of the flag through the one-character format; the setter goes through
				// v_Czy_jest_symbol, so dirty tracking and the update event still apply.
				return KMPRuntime.Lang.Language.Str(v_Czy_jest_symbol, format_v_Czy_jest_symbol);
			}
			set {
				v_Czy_jest_symbol = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_symbol, null, false);
			}
		}
	#endregion Workspace Field Declaration
	
	#region 184 User Update Handler
		public event EventHandler eventUpdate_v_Symbol;
		public event EventHandler eventUpdate_v_Nazwa;
		public event EventHandler eventUpdate_v_Czy_jest_symbol;
		/// <summary>
		/// All four sources call BindControls, so any field change repaints the editors.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Symbol += new System.EventHandler(BindControls);
			eventUpdate_v_Nazwa += new System.EventHandler(BindControls);
			v_RD_Dok.eventUpdate_RD_Dokumentu_P += new System.EventHandler(BindControls);
			eventUpdate_v_Czy_jest_symbol += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate instance works because delegates compare equal by target and
			// method.
			eventUpdate_v_Symbol -= new System.EventHandler(BindControls);
			eventUpdate_v_Nazwa -= new System.EventHandler(BindControls);
			v_RD_Dok.eventUpdate_RD_Dokumentu_P -= new System.EventHandler(BindControls);
			eventUpdate_v_Czy_jest_symbol -= new System.EventHandler(BindControls);
		}
	#endregion User Update Handler
			
	#region 187 Workspace Reflection Load
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v-Symbol",
				null,
				typeof(string),
				new FieldStack.GetValue(delegate{
					return v_Symbol;
				}),
				new FieldStack.SetValue(delegate(Object val){
					v_Symbol = (string)val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					field_v_Symbol = (string)val;
				}),
				new FieldStack.IsDirty(delegate{
					return isDirty_v_Symbol;
				}));
			reflect.Register("v-Nazwa",
				null,
				typeof(string),
				new FieldStack.GetValue(delegate{
					return v_Nazwa;
				}),
				new FieldStack.SetValue(delegate(Object val){
					v_Nazwa = (string)val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					field_v_Nazwa = (string)val;
				}),
				new FieldStack.IsDirty(delegate{
					return isDirty_v_Nazwa;
				}));
			// The nested record adds its own entries to reflect under the given name.
			data_v_RD_Dok.Register(reflect, "v-RD Dok");
			reflect.Register("v-Czy jest symbol",
				null,
				typeof(bool),
				new FieldStack.GetValue(delegate{
					return v_Czy_jest_symbol;
				}),
				new FieldStack.SetValue(delegate(Object val){
					v_Czy_jest_symbol = (bool)val;
				}),
				new FieldStack.SetValue(delegate(Object val){
					field_v_Czy_jest_symbol = (bool)val;
				}),
				new FieldStack.IsDirty(delegate{
					return isDirty_v_Czy_jest_symbol;
				}));
		}
		
	#endregion Workspace Reflection Load
		
	#region 190 Reset Dirty Flag
		/// <summary>
		/// Called after each load attempt so freshly loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Symbol = false;
			isDirty_v_Nazwa = false;
			v_RD_Dok.isDirty_RD_Dokumentu_P = false;
			isDirty_v_Czy_jest_symbol = false;
		}
	#endregion Reset Dirty Flag
	
	#region 195 Dirty Check Method
		/// <summary>
		/// OR of all four flags; any one set makes Terminate and RowLoadData finalize the row while
		/// editing.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = (dirty || isDirty_v_Symbol);
			dirty = (dirty || isDirty_v_Nazwa);
			dirty = (dirty || v_RD_Dok.isDirty_RD_Dokumentu_P);
			dirty = (dirty || isDirty_v_Czy_jest_symbol);
			return dirty;
		}
	#endregion Dirty Check Method
	
	#region 200 Mini Main
		// Method to pool the object
		static public Dodaj Provide(Auto_Dekretacja parentControl)
		{
			return new Dodaj(parentControl);
		}
		
	#endregion Mini Main
	
	#region 205 Task Finalize Method
		public virtual void TaskFinalize()
		{
			// IsActive makes this run once per activation; it is cleared at the end even when the
			// <Esc> branch is skipped.
			if(!executionControl.IsActive) return;
			// Unless the last key was <Esc>, the Append_2 task runs and buffered keys are drained
			// before deactivation.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				TaskAppend_2 = Append_2.Provide(this);
				TaskAppend_2.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
	#endregion Task Finalize Method
	
	#region 210 Row Initialization Method
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
	#endregion Row Initialization Method
	
	#region 215 Row Finalization Method
		public virtual void RowFinalize()
		{
			// Guards so one row is finalized at most once until RowInitialize clears the flag.
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
	#endregion Row Finalization Method
	
	#region 219 Execute Form Method
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before ShowControl so field changes during start-up already
			// rebind the editors.
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}
	#endregion Execute Form Method
	
	#region 221 Terminate Method
		public virtual void Terminate()
		{
			// CloseForm removes this control from its parent, which raises OnParentChanged and
			// calls Terminate again; this flag turns that second call into an immediate return.
			if (executionControl.IsTerminating) 
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing)
				if(IsDirty())
			  		RowFinalize();
			// Runs after pending edits are finalized and before the children are stopped, because
			// TaskFinalize may create TaskAppend_2.
			TaskFinalize();
			if(TaskAppend_2!=null)
				TaskAppend_2.Terminate();
			if(TaskCzy_jest_!=null)
				TaskCzy_jest_.Terminate();
			if(ProgAuto_dekrety_F5!=null)
				ProgAuto_dekrety_F5.Terminate();
			executionControl.IsActive = false;
			// Unhooked before closing so later field changes no longer reach the editors.
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnParentChanged(EventArgs e)
		{
			// Detaching the control from its parent ends the task.
			if (this.Parent == null)
				this.Terminate();
			base.OnParentChanged(e);
		}
		public virtual void CloseForm() {
			// Child task forms close first; this control is then hidden and removed only while it
			// still has a parent.
			if (TaskAppend_2 != null)
				TaskAppend_2.CloseForm();
			if (TaskCzy_jest_ != null)
				TaskCzy_jest_.CloseForm();
			if (ProgAuto_dekrety_F5 != null)
				ProgAuto_dekrety_F5.CloseForm();
			if (this.Parent != null) {
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}
	#endregion Terminate Method
		
	#region 223 Focus Routine
		private void Dodaj_Click(object sender, System.EventArgs e)
		{
			// A click only refocuses the current control while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
	#endregion Focus Routine
	
	#region 225 Load Data Method
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load; each return path turns them back on.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing)
				if(IsDirty())
			  		if(executionControl.CurrentDataRow != -1)
						RowFinalize();

		    // Loading goes on only while CurrentDataRow is -1. After row 0 loads, CurrentDataRow
		    // is 0, so PerformGUI's request for row 1 returns false and leads to Terminate, unless
		    // CurrentDataRow is set back to -1 elsewhere.
		    if(executionControl.CurrentDataRow != -1)
		      	if(true)
				{
					executionControl.DisableKeys = false;
		        	return false;
				}

		    // With binding off, BindControls returns early, so the handler re-registration in
		    // DataInitialize cannot repaint half-loaded state.
		    executionControl.BindControls = false;
		    bool result;
		    result = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
		    executionControl.BindControls = true;
		    if(result)
			{
				// Binds, clears dirty flags so loaded values are not edits, runs RowInitialize
				// (which drains keys), then binds again to show anything that changed meanwhile.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// The failure path still clears dirty flags and re-enables keys.
				ResetDirty();
				executionControl.DisableKeys = false;
		    	return false;
			}
		}
	#endregion Load Data Method
	
	#region 228 User Data Init Method
		private bool DataInitialize(int RowNumber)
		{
			// Removing then adding leaves exactly one subscription per handler whether or not Run
			// attached them; it always returns true, so a load here never fails.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
	#endregion User Data Init Method
	
	#region 232 Keys Processing Method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Active child tasks get the keys first.
				if (TaskAppend_2 != null)
					TaskAppend_2.ProcessKeys(sendKeyBack);
				if (TaskCzy_jest_ != null)
					TaskCzy_jest_.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this, this.recordInitControl))
					return false;
				// Blocks nested key handling from handlers run below; the finally block turns it
				// back on.
				executionControl.DisableKeys = true;

				String keyCode;
				// Peeking first lets an empty buffer return without consuming anything.
				keyCode = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyCode))
					return false;
				keyCode = Keyboard.PoolKeyBuffer();
				// Setting keyCode to null marks the key as consumed so no later branch handles it
				// and it is not sent back.
				if(Main_Program.This.ProcessKeys(keyCode, this))
				   	keyCode = null;
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
			   		keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh reload row 0 and rebind; while a row is current
					// RowLoadData returns false, so these keys end in Terminate.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}
				if(Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
			   		keyCode = null;
				}
				if(Keyboard.IsEventKey(keyCode, EventDefs.EventZoom))
				{
					// Zoom acts only with the symbol editor focused: typed text is committed
					// first, any earlier program instance is terminated, and a new one starts from
					// v_Symbol and writes its result back.
					if(this.Editv_Symbol.ContainsFocus || this.ActiveControl == this.Editv_Symbol) {
						if(keyCode != null) {
							if(executionControl.BindControls
								&&Editv_Symbol.Enabled
								&&!Editv_Symbol.ReadOnly
								&&Editv_Symbol.IsUserModified) {
								v_Symbol = this.Editv_Symbol.Text;
							}
							if(ProgAuto_dekrety_F5 != null)
								ProgAuto_dekrety_F5.Terminate();
							ProgAuto_dekrety_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IAuto_dekrety_F5>(this);
							ProgAuto_dekrety_F5.Run(v_Symbol);
							v_Symbol = ProgAuto_dekrety_F5.RET_Symbol_AutoDek;
							ProcessKeys(true);
							ProcessKeys(true);
					   		keyCode = null;
						}
					}
					// The zoom key is consumed even when the symbol editor lacks focus.
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}
				if(Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move back.
					if(!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
				   		Keyboard.SendShiftTabKey();
			   		keyCode = null;
				}
				if(Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
			    		if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						   if(!sendKeyBack)return true;
				   	keyCode = null;
				}
				// Keys left over go to the global handler; whatever remains is sent back only when
				// sendKeyBack is true.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				if (sendKeyBack && keyCode != null)
					Keyboard.SendKeys(keyCode);
			} finally {
				executionControl.DisableKeys = false;
			}
			// After keys are re-enabled, the method calls itself for the next buffered key; the
			// chain stops when a call returns inside the try, for example on an empty buffer or
			// when CanAcceptKeys refuses.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
	#endregion Keys Processing Method
	
	#region 239 Initialize Form Method
		private void InitializeForm()
		{
		    bool result = true;
			// Runs the flow from no previous control, then calls PerformGUI with tabIndex 0, which
			// matches none of 2, 6 or 10 and so only returns true; a failed load ends the task
			// after binding.
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			
			BindControls();
			if(!result)this.Terminate();
		}
	#endregion Initialize Form Method
	 
	#region 240 System Event Handlers
		private void Dodaj_Load(object sender, System.EventArgs e)
		{
		}
	#endregion System Event Handlers
	
	#region 247 GUI Flow Method
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// tabIndex is the position reached: Editv_Symbol has TabIndex 1, so 2 means focus just
			// left it; 6 follows the RD editor at 5, and 10 is recordFinalizeControl. Returning
			// false puts focus back on the field.
			if(tabIndex == Editv_Symbol.TabIndex+1)
			{
				// Only keyboard navigation runs Czy_jest_; its outcome is read through
				// v_Czy_jest_symbol.
				if(keyboard)
				{
					TaskCzy_jest_ = Czy_jest_.Provide(this);
					TaskCzy_jest_.Run();
					ProcessKeys(true);
				}
				if(v_Czy_jest_symbol
				&&!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					// With keyboard false the check is skipped and the flow continues.
					if(keyboard)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
						Runtime.Focus(this.Editv_Symbol);
						return false;
					}
				}
				ProcessKeys(true);
			}

			if(tabIndex == Editv_RD_Dok_RD_Dokumentu_P.TabIndex+1)
			{
				// A single-space value counts as not chosen unless the last key was <Esc>.
				if(Strings.StrEquals(v_RD_Dok.RD_Dokumentu_P, " ")
				&&!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Musisz zdefiniować rodzaj dokumentu !!!");
					Runtime.Focus(this.Editv_RD_Dok_RD_Dokumentu_P);
					return false;
				}
				ProcessKeys(true);
			}

			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				// Reaching the end stop shows recordInitControl, makes it current, moves focus on
				// and requests the next row; a false load ends the task.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
					 Terminate();
			}
			return true;
		}
		private void Dodaj_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it with sendKeyBack false, so keys nobody handles are
			// not re-sent into the control.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	#endregion GUI Flow Method
	
	#region 248 User Binding Method
		/// <summary>
		/// Adapter giving BindControls the event-handler signature.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// Skipped before Run and while RowLoadData has binding turned off.
			if (executionControl == null || !executionControl.BindControls) return;
			{
				// Editors become read-only in select mode; SetTextIfDifferent writes only when the
				// text changes.
				Editv_Symbol.ReadOnly = executionControl.IsSelectMode;
			 	string Editv_SymbolCache = v_Symbol;
			 	Editv_Symbol.SetTextIfDifferent(Editv_SymbolCache);
			}
			{
				Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
			 	string Editv_NazwaCache = v_Nazwa;
			 	Editv_Nazwa.SetTextIfDifferent(Editv_NazwaCache);
			}
			{
				Editv_RD_Dok_RD_Dokumentu_P.ReadOnly = executionControl.IsSelectMode;
			 	string Editv_RD_Dok_RD_Dokumentu_PCache = v_RD_Dok.RD_Dokumentu_P;
			 	Editv_RD_Dok_RD_Dokumentu_P.SetTextIfDifferent(Editv_RD_Dok_RD_Dokumentu_PCache);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Symbol_Enter(System.Object sender, System.EventArgs e)
		{
		    // Records the entered editor; the status line is cleared only when focus really moved
		    // to another control.
		    executionControl.CurrentControl = (Control)sender;
		 	if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Symbol_Validated(object sender, System.EventArgs e)
		{
			// Commits typed text only when binding is on and the editor is enabled, editable and
			// user-modified; otherwise the field keeps its value.
			if(executionControl.BindControls
				&&Editv_Symbol.Enabled
				&&!Editv_Symbol.ReadOnly
				&&Editv_Symbol.IsUserModified) {
				v_Symbol = this.Editv_Symbol.Text;
			}
			// Focus bookkeeping is updated before ExecuteFlow so the flow sees the old and new
			// controls.
			executionControl.PreviousControl = Editv_Symbol;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Nazwa_Enter(System.Object sender, System.EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		 	if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls
				&&Editv_Nazwa.Enabled
				&&!Editv_Nazwa.ReadOnly
				&&Editv_Nazwa.IsUserModified) {
				v_Nazwa = this.Editv_Nazwa.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_RD_Dok_RD_Dokumentu_P_Enter(System.Object sender, System.EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		 	if(executionControl.HasControlChanged()) {
				// This editor shows a hint in the status line instead of clearing it.
				FormStack.Stack.MainHandlers.SetStatusMessage("SFaktura sprzedaży,ZFaktura zakupu,IInne dokumenty");
			}
		}
		
		private void Editv_RD_Dok_RD_Dokumentu_P_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls
				&&Editv_RD_Dok_RD_Dokumentu_P.Enabled
				&&!Editv_RD_Dok_RD_Dokumentu_P.ReadOnly
				&&Editv_RD_Dok_RD_Dokumentu_P.IsUserModified) {
				// The typed text is checked against the field's range with the current value given
				// as well; the accepted text goes to both the field and the editor so they agree.
				string acceptedText = Common.FindRangedText(this.Editv_RD_Dok_RD_Dokumentu_P.Text, v_RD_Dok.RD_Dokumentu_P, v_RD_Dok.range_RD_Dokumentu_P);
				v_RD_Dok.RD_Dokumentu_P = acceptedText;
				this.Editv_RD_Dok_RD_Dokumentu_P.Text = acceptedText;
			}
			executionControl.PreviousControl = Editv_RD_Dok_RD_Dokumentu_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus arrives from a different control, so a repeated
			// validation does nothing.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
	#endregion User Binding Method
	
	
	#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard WinForms disposal: owned components are freed only when called from
			// Dispose, not from a finalizer.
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
			this.Editv_Symbol = new KMPRuntime.UI.TextEditor();
			this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
			this.Editv_RD_Dok_RD_Dokumentu_P = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editv_Symbol
			// 
			this.Editv_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symbol.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symbol.Location = new System.Drawing.Point(15, 13);
			this.Editv_Symbol.Mask = "UUUU";
			this.Editv_Symbol.Name = "Editv_Symbol";
			this.Editv_Symbol.Size = new System.Drawing.Size(20, 13);
			this.Editv_Symbol.TabIndex = 1;
			this.Editv_Symbol.TabStop = true;
			this.Editv_Symbol.Enter += new System.EventHandler(this.Editv_Symbol_Enter);
			this.Editv_Symbol.Validated += new System.EventHandler(this.Editv_Symbol_Validated);
			// 
			// Editv_Nazwa
			// 
			this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa.Location = new System.Drawing.Point(55, 13);
			this.Editv_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa.Name = "Editv_Nazwa";
			this.Editv_Nazwa.Size = new System.Drawing.Size(100, 13);
			this.Editv_Nazwa.TabIndex = 4;
			this.Editv_Nazwa.TabStop = true;
			this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
			this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
			// 
			// Editv_RD_Dok_RD_Dokumentu_P
			// 
			this.Editv_RD_Dok_RD_Dokumentu_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_RD_Dok_RD_Dokumentu_P.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_RD_Dok_RD_Dokumentu_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, 
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_RD_Dok_RD_Dokumentu_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_RD_Dok_RD_Dokumentu_P.Location = new System.Drawing.Point(170, 13);
			this.Editv_RD_Dok_RD_Dokumentu_P.Mask = "UUUUUUUUUUUUUUUUUUU";
			this.Editv_RD_Dok_RD_Dokumentu_P.Name = "Editv_RD_Dok_RD_Dokumentu_P";
			this.Editv_RD_Dok_RD_Dokumentu_P.Size = new System.Drawing.Size(95, 13);
			this.Editv_RD_Dok_RD_Dokumentu_P.TabIndex = 5;
			this.Editv_RD_Dok_RD_Dokumentu_P.TabStop = true;
			this.Editv_RD_Dok_RD_Dokumentu_P.Enter += new System.EventHandler(this.Editv_RD_Dok_RD_Dokumentu_P_Enter);
			this.Editv_RD_Dok_RD_Dokumentu_P.Validated += new System.EventHandler(this.Editv_RD_Dok_RD_Dokumentu_P_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dodaj
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(275, 39);
			this.Controls.Add(this.Editv_RD_Dok_RD_Dokumentu_P);
			this.Controls.Add(this.Editv_Nazwa);
			this.Controls.Add(this.Editv_Symbol);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 143);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dodaj";
			this.Text = " ";
			this.Click += new System.EventHandler(this.Dodaj_Click);
			this.Load += new System.EventHandler(this.Dodaj_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	#endregion Windows Form Designer generated code
	
	#region 335 Workspace Fields and Tasks
		/// <summary>
		/// Backing store and dirty flag for v_Czy_jest_symbol; PerformGUI reads the property after
		/// Czy_jest_ runs.
		/// </summary>
		public bool field_v_Czy_jest_symbol;
		public bool isDirty_v_Czy_jest_symbol;
		[ParentProgram(false,true)] public Auto_Dekretacja parent;
		/// <summary>
		/// Child tasks stay null until first started; ProcessKeys, Terminate and CloseForm skip
		/// null ones.
		/// </summary>
		public Append_2 TaskAppend_2;
		public Czy_jest_ TaskCzy_jest_;
		public EMat.AllPrograms.IAuto_dekrety_F5 ProgAuto_dekrety_F5;
		private IContainer components;
		public KMPRuntime.UI.TextEditor Editv_Symbol;
		public KMPRuntime.UI.TextEditor Editv_Nazwa;
		public KMPRuntime.UI.TextEditor Editv_RD_Dok_RD_Dokumentu_P;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); their tab indexes 0 and 10 bracket the
		/// editors at 1, 4 and 5, marking the start and end of a row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	#endregion Workspace Fields and Tasks
}
}
