/*
 * A modal Windows Forms screen that shows fixed explanatory text, asks a yes/no question and, on a
 * yes, runs the Kasuj task and then shows two messages: the first built from three numeric fields,
 * the second "Koniec". Run builds an ExecutionControl, wires it to PerformGUI, InitializeForm and
 * Terminate, and shows the dialog. InitializeForm walks rows through RowLoadData and, for each
 * loaded row, calls RowInitialize, RowContent and RowFinalize. The four fields v_odp and v_us_1..3
 * keep dirty flags and change events, and RegisterFields exposes them by name through a
 * FieldStack. Terminate is guarded so that calls from OnClosed, ProcessKeys, PerformGUI and
 * InitializeForm do their work once, passing termination and closing to any child programs created
 * so far.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

using Language = KMPRuntime.Lang.Language;

namespace EMat.Usuwanie_KarOdDo_i_Hiob_NARZ
{
	public class Usuwanie_KarOdDo_i_Hiob_NARZ : Form, IUsuwanie_KarOdDo_i_Hiob_NARZ
	{
				/// <summary>
				/// Created in Run. TaskFinalize, RowFinalize, Terminate, OnClosed and ProcessKeys
				/// dereference it without a null check, so Run must come before them.
				/// </summary>
				public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so the four fields are registered
		/// by name as soon as the form exists.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Pattern Language.Str and Language.ValBool use to turn v_odp into text and back.
		/// </summary>
		private const string format_v_odp = "X";
		/// <summary>
		/// Dirty flags are set only by a property setter that actually changes the value, and
		/// ResetDirty clears them after each row load.
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;
		/// <summary>
		/// Nine-digit pattern for the text forms of the three long fields; the message built in
		/// RowFinalize formats them with "#9" instead.
		/// </summary>
		private const string format_v_us_1 = "#########";
		public long field_v_us_1;
		public bool isDirty_v_us_1;
		private const string format_v_us_2 = "#########";
		public long field_v_us_2;
		public bool isDirty_v_us_2;
		private const string format_v_us_3 = "#########";
		public long field_v_us_3;
		public bool isDirty_v_us_3;
	
		[ParentProgram(true, true)]
		public object parent;
	
			/// <summary>
			/// Child programs are created only inside RowFinalize and stay null until then, which
			/// is why Terminate, CloseForm and ProcessKeys test each for null.
			/// </summary>
			public Kasuj TaskKasuj;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events; each setter raises only its own
		/// delegate, passing null as the EventArgs.
		/// </summary>
		private EventHandler deleteConfirmedUpdated;
		private EventHandler cardFromUpdated;
		private EventHandler cardToUpdated;
		private EventHandler historyLimitUpdated;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H;
		public KMPRuntime.UI.WideLabel Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_;
		public KMPRuntime.UI.WideLabel LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek;
		public KMPRuntime.UI.WideLabel Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop;
		public KMPRuntime.UI.WideLabel Labelodbiorcow_i_historie_obrotu_asortymentow_;
		/// <summary>
		/// Off-screen cursor-park controls at (-500, -500): the init control has TabIndex 0, and
		/// the finalize control's TabIndex 7 is what PerformGUI uses to detect the end of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		
		/// <summary>
		/// Leaves parent null; use the other constructor or Provide to attach a parent.
		/// </summary>
		public Usuwanie_KarOdDo_i_Hiob_NARZ()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Usuwanie_KarOdDo_i_Hiob_NARZ(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_odp {
			get { return format_v_odp; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get { return field_v_odp; }
			// Comparing before assigning means that writing the same value, for example false over
			// false, neither marks the field dirty nor raises the event.
			set { if (field_v_odp != value){
					field_v_odp = value;
					isDirty_v_odp = true;
					if (deleteConfirmedUpdated != null)
						deleteConfirmedUpdated(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
		}

		public virtual string Formatv_us_1 {
			get { return format_v_us_1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_us_1 {
			get { return field_v_us_1; }
			// Same guard as v_odp: only a real change to v_us_1 sets isDirty_v_us_1 and raises
			// cardFromUpdated.
			set { if (field_v_us_1 != value){
					field_v_us_1 = value;
					isDirty_v_us_1 = true;
					if (cardFromUpdated != null)
						cardFromUpdated(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_us_1_String {
			get { return Language.Str(v_us_1, format_v_us_1); }
			set { v_us_1 = Language.ValLong(value, format_v_us_1, null, 0); }
		}

		public virtual string Formatv_us_2 {
			get { return format_v_us_2; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_us_2 {
			get { return field_v_us_2; }
			set { if (field_v_us_2 != value){
					field_v_us_2 = value;
					isDirty_v_us_2 = true;
					if (cardToUpdated != null)
						cardToUpdated(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_us_2_String {
			get { return Language.Str(v_us_2, format_v_us_2); }
			set { v_us_2 = Language.ValLong(value, format_v_us_2, null, 0); }
		}

		public virtual string Formatv_us_3 {
			get { return format_v_us_3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_us_3 {
			get { return field_v_us_3; }
			set { if (field_v_us_3 != value){
					field_v_us_3 = value;
					isDirty_v_us_3 = true;
					if (historyLimitUpdated != null)
						historyLimitUpdated(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_us_3_String {
			get { return Language.Str(v_us_3, format_v_us_3); }
			set { v_us_3 = Language.ValLong(value, format_v_us_3, null, 0); }
		}

		
		/// <summary>
		/// Exposes the private delegate so outside code can subscribe, while the setter stays the
		/// only place that raises it.
		/// </summary>
		public event EventHandler eventUpdate_v_odp {
			add { deleteConfirmedUpdated += value; } 
			remove { deleteConfirmedUpdated -= value; }
		}
		
		public event EventHandler eventUpdate_v_us_1 {
			add { cardFromUpdated += value; } 
			remove { cardFromUpdated -= value; }
		}
		
		public event EventHandler eventUpdate_v_us_2 {
			add { cardToUpdated += value; } 
			remove { cardToUpdated -= value; }
		}
		
		public event EventHandler eventUpdate_v_us_3 {
			add { historyLimitUpdated += value; } 
			remove { historyLimitUpdated -= value; }
		}
		

		/// <summary>
		/// Attaches BindControls to all four change delegates, so any field change refreshes the
		/// active control. It must stay paired with UnregisterUpdateHandlers, because removal takes
		/// away one subscription at a time.
		/// </summary>
		private void RegisterUpdateHandlers(){
			deleteConfirmedUpdated += BindControls;
			cardFromUpdated += BindControls;
			cardToUpdated += BindControls;
			historyLimitUpdated += BindControls;
		}
		
		private void UnregisterUpdateHandlers(){
			deleteConfirmedUpdated -= BindControls;
			cardFromUpdated -= BindControls;
			cardToUpdated -= BindControls;
			historyLimitUpdated -= BindControls;
		}

		/// <summary>
		/// Each field is registered with its external name, its type, a getter, a setter that goes
		/// through the property (dirty flag plus event), a raw setter on the backing field
		/// (neither), and a query for its dirty flag.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("v-odp", null, typeof(bool),
				delegate { return v_odp; },
				delegate(object val) { v_odp = (bool)val; },
				delegate(object val) { field_v_odp = (bool)val; },
				() => isDirty_v_odp);
			reflect.Register("v-us 1", null, typeof(long),
				delegate { return v_us_1; },
				delegate(object val) { v_us_1 = (long)val; },
				delegate(object val) { field_v_us_1 = (long)val; },
				() => isDirty_v_us_1);
			reflect.Register("v-us 2", null, typeof(long),
				delegate { return v_us_2; },
				delegate(object val) { v_us_2 = (long)val; },
				delegate(object val) { field_v_us_2 = (long)val; },
				() => isDirty_v_us_2);
			reflect.Register("v-us 3", null, typeof(long),
				delegate { return v_us_3; },
				delegate(object val) { v_us_3 = (long)val; },
				delegate(object val) { field_v_us_3 = (long)val; },
				() => isDirty_v_us_3);
			
		}

		/// <summary>
		/// Called after every row load in RowLoadData, so values set while loading do not count as
		/// changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_odp = false;
			isDirty_v_us_1 = false;
			isDirty_v_us_2 = false;
			isDirty_v_us_3 = false;
		}
		
		public static Usuwanie_KarOdDo_i_Hiob_NARZ Provide(object parentControl)
		{
			return new Usuwanie_KarOdDo_i_Hiob_NARZ(parentControl);
		}

			//---------------------------- TaskFinalize ----------------------------//
		 public virtual void TaskFinalize() {
						if (!executionControl.IsActive)
				return;
			 executionControl.IsActive = false;
		}

		//---------------------------- RowInitialize ----------------------------//
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		//---------------------------- RowContent ----------------------------//
		public virtual void RowContent() {
			ProcessKeys(true);
		}
	
		//---------------------------- RowFinalize ----------------------------//
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
				// A ProcessKeys call after each child program runs drains keys the child left in
				// the buffer before the next step.
				ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current v_odp value is passed in with the question, and the answer
				// is written back to it on the next line.
				ProgiTN_decyzja.Run("Wykonać usuwanie?", v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (v_odp) {
					// Kept in the field so Terminate, CloseForm and ProcessKeys can reach the task
					// later.
					TaskKasuj = Kasuj.Provide(this);
					TaskKasuj.Run();
					ProcessKeys(true);
					ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// Reports v_us_1, v_us_2 and v_us_3 as they stand after the task
					// returns, as name=value pairs joined by '&'.
					ProgiKomunikat_Plus_zabezp_.Run(
						"Karod=" + Language.Str(v_us_1, "#9") +
						"&KarDo=" + Language.Str(v_us_2, "#9") +
						"&DalriZa=" + Language.Str(v_us_3, "#9")
					);
					ProcessKeys(true);
					// Providing again overwrites the field, so Terminate and CloseForm reach only
					// this second message program.
					ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(
						"Koniec"
					);
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			return;
			
		}

		//---------------------------- Run ----------------------------//
        
		public virtual void Run() {
			// Flow, FormInitMethod and TerminateMethod must be set before ShowDialog. Update
			// handlers are registered first so that field changes during the dialog rebind the
			// active control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			
		}
		
		//---------------------------- Terminate ----------------------------//
		public virtual void Terminate(){
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			 
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		//---------------------------- OnClosed ----------------------------//
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		//---------------------------- CloseForm ----------------------------//
		public virtual void CloseForm(){
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
			
        void Usuwanie_KarOdDo_i_Hiob_NARZ_Click(object sender, EventArgs e)
        {
            // Clicking the form background puts focus back on the current control while the
            // program is active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
         		//---------------------------- Methods related to Loop data ----------------------------//
		
		//---------------------------- RowLoadData ----------------------------//
		 public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during the load, and every return path re-enables them.
			executionControl.DisableKeys = true;
			
			bool isOpenDataa = true;
			// Once any row is current, for example after row 0 loads, the call returns false
			// without loading. InitializeForm's loop therefore runs at most once, and Cancel,
			// Refresh and PerformGUI then end in Terminate.
			if (executionControl.CurrentDataRow != -1)
				if (isOpenDataa) {
					executionControl.DisableKeys = false;
					return false;
				}
			// Binding is switched off while DataInitialize runs, so change events raised during
			// the load do not refresh controls.
			executionControl.BindControls = false;
			
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if (result) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
		// Unregistering before registering keeps exactly one BindControls subscription per
		// delegate, even though Run has already registered them.
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
			return true;
		}
		
		//----------------------------- ProcessKeys ---------------------------//
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				
				// When the runtime will not accept keys for this form, the whole buffer is cleared
				// rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peek if there are any keys to process
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
			
			// Get key from the keyboard buffer (no peak!)
				key = Keyboard.PoolKeyBuffer();
			
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				// Close event (special treatment under .NET)
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				
				// Cancel event
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Given RowLoadData's early exit, this reload returns false after the first
					// row, so Cancel in practice terminates the program.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				// Exit event
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				
				// Refresh event
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				// Previous field event
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
	
				// Next field event
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returns true only when focus actually moved and sendKeyBack is false, which
					// is the case for calls from ProcessCmdKey and KeyDown. ProcessCmdKey then
					// reports the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}
				
				// Check global event keys again to allow certain global events like cancel/close to work even in input mode
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Leftover keys passed back?
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
				
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		//----------------------------- InitializeForm ---------------------------//

		private void InitializeForm()
		{
			// The ExecutionControl sits on FormStack only while the row loop runs, and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		
			
        void Usuwanie_KarOdDo_i_Hiob_NARZ_Shown(object sender, EventArgs e)
        {
        }

		//----------------------------- PerformGUI -----------------------------//

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reacts only when tabbing reaches the finalize park control: it moves focus back to
			// the init control and tries the next row, and terminates if there is none. It always
			// returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

        void Usuwanie_KarOdDo_i_Hiob_NARZ_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes it with sendKeyBack false, so keys that are not handled
            // are not put back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// The EventHandler-shaped overload lets BindControls be attached to the change delegates.
        /// The inner version does nothing until Run has created executionControl and while
        /// RowLoadData has binding switched off.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            Runtime.UpdateActiveControl(this);
        }
        
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the validated control differs from the previous one, so
            // validating the same control twice does not run it again.
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        } 
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Check if we should ignore this key stroke (may happen with KeyDown processing)
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            
            // True stops Windows Forms from handling the key any further.
            if (ProcessKeys(false))
                return true;
            
			return base.ProcessCmdKey(ref msg, keyData);
        }
        
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// KeyPreview lets the form see keys before its child controls. The two park controls are
		/// added last and placed off-screen so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H = new KMPRuntime.UI.WideLabel();
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_ = new KMPRuntime.UI.WideLabel();
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek = new KMPRuntime.UI.WideLabel();
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop = new KMPRuntime.UI.WideLabel();
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_ = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(538, 156);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.AllowBreak = true;
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.Location = new System.Drawing.Point(39, 32);
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.Name = "LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H";
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.Size = new System.Drawing.Size(491, 21);
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.TabIndex = 0;
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.TabStop = false;
			this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H.Text = "Program usuwa z Kartoteki Odbiorców, Dostawców o Hostorii Obrotu Asortymentów";
			// Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.AllowBreak = true;
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.Location = new System.Drawing.Point(39, 55);
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.Name = "Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_";
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.Size = new System.Drawing.Size(352, 21);
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.TabIndex = 0;
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.TabStop = false;
			this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_.Text = "indeksy nie wsytępujące w Kartotece Asortymentów (FENTEREN)";
			// LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.AllowBreak = true;
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.Location = new System.Drawing.Point(39, 91);
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.Name = "LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek";
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.Size = new System.Drawing.Size(480, 21);
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.TabIndex = 0;
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.TabStop = false;
			this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek.Text = "Najpierw usuń stare dokumenty, nieużywane kartoteki magazynowe, niepotrzebne";
			// Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.AllowBreak = true;
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.Location = new System.Drawing.Point(39, 114);
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.Name = "Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop";
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.Size = new System.Drawing.Size(461, 21);
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.TabIndex = 0;
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.TabStop = false;
			this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop.Text = "kartoteki indeksów asortymentowych a na koniec dopiero Kartoteki dostawcow";
			// Labelodbiorcow_i_historie_obrotu_asortymentow_
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.AllowBreak = true;
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.Location = new System.Drawing.Point(39, 136);
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.Name = "Labelodbiorcow_i_historie_obrotu_asortymentow_";
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.Size = new System.Drawing.Size(246, 21);
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.TabIndex = 0;
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.TabStop = false;
			this.Labelodbiorcow_i_historie_obrotu_asortymentow_.Text = "odbiorców i historię obrotu asortymentów.";
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Usuwanie_KarOdDo_i_Hiob_NARZ
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(578, 185);
			this.Controls.Add(this.Labelodbiorcow_i_historie_obrotu_asortymentow_);
			this.Controls.Add(this.Labelkartoteki_indeksow_asortymentowych_a_na_koniec_dop);
			this.Controls.Add(this.LabelNajpierw_usun_stare_dokumenty_nieuzywane_kartotek);
			this.Controls.Add(this.Labelindeksy_nie_wsytepujace_w_Kartotece_Asortymentow_);
			this.Controls.Add(this.LabelProgram_usuwa_z_Kartoteki_Odbiorcow_Dostawcow_o_H);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Usuwanie_KarOdDo_i_Hiob_NARZ";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Usuwanie KarOdDo i Hiob [NARZ]";
			this.Click += new System.EventHandler(this.Usuwanie_KarOdDo_i_Hiob_NARZ_Click);
			this.Shown += new System.EventHandler(this.Usuwanie_KarOdDo_i_Hiob_NARZ_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
