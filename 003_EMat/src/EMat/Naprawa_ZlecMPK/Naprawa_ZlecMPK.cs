/*
 * A form that takes a year and a month and, when its one record is left, may ask "Naprawiac?" and
 * then run Naprawa_MPKZLEC followed by a "KONIEC" message. Run builds an ExecutionControl, gives
 * it PerformGUI, InitializeForm and Terminate, wires the update events to BindControls and shows
 * the dialog. InitializeForm then loads row 0 through RowLoadData. Keys from ProcessCmdKey,
 * KeyDown and both buttons go into the shared Keyboard buffer, and ProcessKeys drains it after
 * letting child programs go first. Flags on executionControl keep the mutual calls between
 * OnClosed, Terminate and Close from repeating any step.
 */
namespace EMat.Naprawa_ZlecMPK {
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	/// <summary>
	/// Naprawa_ZlecMPK's zone data layout.
	/// </summary>
	public class Naprawa_ZlecMPK : Form, EMat.AllPrograms.INaprawa_ZlecMPK {
		/// <summary>
		/// Created only in Run, so anything that reads it before Run would get null. BindControls
		/// is the one method here that checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so the named field accessors exist as soon
		/// as the object is constructed, before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// A one-character format that both Str and ValBool receive when converting v_odp to and
		/// from text.
		/// </summary>
		private const string format_v_odp = "X";
		/// <summary>
		/// odp1?
		/// TypeName=System.Boolean, Format="X"
		/// </summary>
		public bool field_v_odp;
		/// <summary>
		/// Set by the v_odp setter only when the value actually changes. ResetDirty clears it after
		/// each row load.
		/// </summary>
		public bool isDirty_v_odp;
		private const string format_v_plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// nazwa na plik txt
		/// TypeName=System.String, Format="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		/// </summary>
		public string field_v_plik = Language.ZeroStr(@"", format_v_plik);
		public bool isDirty_v_plik;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// tekst na &ok jak przy br.rek
		/// TypeName=System.String, Format="XXXXXXXXXX"
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr(@"", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// bylo ok? dla OK
		/// TypeName=System.Boolean, Format="X"
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>doStart("ROK")</summary>
		private LannoDex.DataRok data_ROK = new LannoDex.DataRok();
		/// <summary>doStart("MC")</summary>
		private LannoDex.DataMiesiac data_MC = new LannoDex.DataMiesiac();

		#region Metadata properties
		/// <summary>
		/// Root data area declared as: 
		/// <code>doStart(ROK)</code>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok ROK { get {return data_ROK;} }

		/// <summary>
		/// Root data area declared as: 
		/// <code>doStart(MC)</code>
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac MC { get {return data_MC;} }

		/// <summary>
		/// Exposes the format constant, presumably for callers that work through the interface
		/// rather than the private const.
		/// </summary>
		public virtual string Formatv_odp {get {return format_v_odp;}}
		/// <summary>
		/// < odp1?
		/// TypeName=System.Boolean, Format="X"
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get { return field_v_odp; }
			// Assigning the current value does nothing. A real change marks the field dirty and
			// raises eventUpdate_v_odp, which RegisterUpdateHandlers ties to BindControls.
			set { if (field_v_odp!=value) { field_v_odp=value; isDirty_v_odp=true; if (eventUpdate_v_odp!=null) eventUpdate_v_odp(this, null); } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			// The text form goes through v_odp, so setting it also runs the dirty and event logic
			// of the bool property.
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp=Language.ValBool(value, format_v_odp); }
		}

		public virtual string Formatv_plik {get {return format_v_plik;}}
		/// <summary>
		/// < nazwa na plik txt
		/// TypeName=System.String, Format="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_plik {
			get { return field_v_plik; }
			// The incoming value is normalised by ZeroStr against the 30-character format before
			// it is compared. A value that only normalises to the stored one therefore counts as
			// no change and raises no event.
			set { if (field_v_plik!=Language.ZeroStr(value, format_v_plik)) { field_v_plik=Language.ZeroStr(value, format_v_plik); isDirty_v_plik=true; if (eventUpdate_v_plik!=null) eventUpdate_v_plik(this, null); } }
		}

		public virtual string Formatv_kl_ok {get {return format_v_kl_ok;}}
		/// <summary>
		/// < tekst na &ok jak przy br.rek
		/// TypeName=System.String, Format="XXXXXXXXXX"
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			// Follows the same normalise-then-compare rule as v_plik, against a 10-character
			// format. A change here raises eventUpdate_v_kl_ok, and through BindControls that
			// relabels ButtonOK.
			set { if (field_v_kl_ok!=Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok=Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok=true; if (eventUpdate_v_kl_ok!=null) eventUpdate_v_kl_ok(this, null); } }
		}

		public virtual string Formatv_bylo_ok {get {return format_v_bylo_ok;}}
		/// <summary>
		/// < bylo ok? dla OK
		/// TypeName=System.Boolean, Format="X"
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			// Nothing in this class assigns v_bylo_ok, so it changes only through this public
			// setter or the "v-bylo ok" accessors in reflect. RowFinalize reads it to decide
			// whether to prompt.
			set { if (field_v_bylo_ok!=value) { field_v_bylo_ok=value; isDirty_v_bylo_ok=true; if (eventUpdate_v_bylo_ok!=null) eventUpdate_v_bylo_ok(this, null); } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok=Language.ValBool(value, format_v_bylo_ok); }
		}

		#endregion

		#region Update event processing
		/// <summary>Event raised when v_odp changes.</summary>
		public event EventHandler eventUpdate_v_odp;

		/// <summary>Event raised when v_plik changes.</summary>
		public event EventHandler eventUpdate_v_plik;

		/// <summary>Event raised when v_kl_ok changes.</summary>
		public event EventHandler eventUpdate_v_kl_ok;

		/// <summary>Event raised when v_bylo_ok changes.</summary>
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>Protected method to register a method for the data update events.</summary>
		private void RegisterUpdateHandlers() {
			// Any change to the year, the month or the four local fields calls BindControls, so
			// the editors and the OK caption follow the data.
			ROK.eventUpdate_Rok += new System.EventHandler(BindControls);
			MC.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			eventUpdate_v_odp += new System.EventHandler(BindControls);
			eventUpdate_v_plik += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}

		/// <summary>Protected method to unregister the method for the data update event.</summary>
		private void UnregisterUpdateHandlers() {
			// Must remove the same six handlers that RegisterUpdateHandlers adds. DataInitialize
			// relies on this pair to set v_plik without a rebind.
			ROK.eventUpdate_Rok -= new System.EventHandler(BindControls);
			MC.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			eventUpdate_v_odp -= new System.EventHandler(BindControls);
			eventUpdate_v_plik -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}
		#endregion

		#region Field registration
		/// <summary>
		/// Field registration for dynamic data access.
		/// </summary>
		private void RegisterFields() {
			// Each field is registered with a name, its type and four delegates: a getter, a
			// setter through the property that marks it dirty and raises its event, a raw setter
			// that writes the backing field with neither, and a dirty-flag reader.
			reflect=new FieldStack(this, true);
			data_ROK.Register(reflect, @"ROK");
			data_MC.Register(reflect, @"MC");
			reflect.Register(@"v-odp", null, typeof(System.Boolean), delegate { return v_odp; }, delegate(object val) { v_odp=(Boolean)val; }, delegate(object val) { field_v_odp=(Boolean)val; }, delegate { return isDirty_v_odp; });
			reflect.Register(@"v-plik", null, typeof(System.String), delegate { return v_plik; }, delegate(object val) { v_plik=(String)val; }, delegate(object val) { field_v_plik=(String)val; }, delegate { return isDirty_v_plik; });
			reflect.Register(@"v-kl ok", null, typeof(System.String), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok=(String)val; }, delegate(object val) { field_v_kl_ok=(String)val; }, delegate { return isDirty_v_kl_ok; });
			reflect.Register(@"v-bylo ok", null, typeof(System.Boolean), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok=(Boolean)val; }, delegate(object val) { field_v_bylo_ok=(Boolean)val; }, delegate { return isDirty_v_bylo_ok; });
		}
		#endregion

		/// <summary>
		/// Resets the program's isDirty state.
		/// </summary>
		private void ResetDirty() {
			// Run after a row is loaded, so the values set while loading do not count as user
			// changes.
			ROK.isDirty_Rok=false;
			MC.isDirty_Miesiac=false;
			isDirty_v_odp=false;
			isDirty_v_plik=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
		}

		/// <summary>Initializes the form.</summary>
		public Naprawa_ZlecMPK() {
			// Controls must exist before RegisterFields, and ROK and MC are already built by their
			// field initialisers.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>Initializes the program by nesting it in an existing control.</summary>
		/// <param name="parentControl">Control to add the program to.</param>
		public Naprawa_ZlecMPK(object parentControl) {
			InitializeComponent();
			// Stored before RegisterFields runs. The ParentProgram attribute on parent marks it
			// for the runtime.
			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Initializes the form.  This is executed before this instance is shown.
		/// </summary>
		public static Naprawa_ZlecMPK Provide(object parentControl) {
			// A factory used instead of the constructor. The form is not shown until Run is
			// called.
			return new Naprawa_ZlecMPK(parentControl);
		}

		#region Attached programs and modules
		/// <summary>OK</summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>OK</summary>
		public OK TaskOK;

		/// <summary>Naprawa_MPKZLEC</summary>
		public Naprawa_MPKZLEC TaskNaprawa_MPKZLEC;

		/// <summary>TN_decyzja</summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>Komunikat_Plus_zabezp_</summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>Nacisnij_klawisz</summary>
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;

		/// <summary>SL_Miesiac_do_typu_MC_F5</summary>
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		#endregion

		/// <summary>
		/// Can trigger TaskFinalize from external sources.
		/// </summary>
		/// <remarks>
		/// See TaskFinalize for more details.
		/// </remarks>
		public virtual void TaskFinalize() {
			// Guarded so that a second call after the form becomes inactive does nothing.
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Initializes a record.
		/// </summary>
		/// <remarks>
		/// Executed before the cursor enters the record.
		/// </remarks>
		public virtual void RowInitialize() {
			// Hides the parking control and clears FinalizeRecord, so that the next RowFinalize
			// runs its body again.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes a record.
		/// </summary>
		/// <remarks>
		/// Executed as the cursor leaves the record.
		/// </remarks>
		public virtual void RowFinalize() {
			// FinalizeRecord makes the body run at most once per record. Terminate and RowLoadData
			// both call RowFinalize, and only the first of those calls has any effect.
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord=true;
			if (v_bylo_ok) {
				// The decision program is fetched fresh from the repository each time and kept in
				// ProgiTN_decyzja, so Terminate and CloseForm can reach it later.
				ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current v_odp is passed as the starting choice, and the user's decision is
				// read back from Odpowiedz.
				ProgiTN_decyzja.Run(@"Naprawiac?", v_odp);
				// Writing the answer back through the property marks v_odp dirty and rebinds the
				// controls. Both following blocks test this answer.
				v_odp=ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if (v_odp) {
					if (TaskNaprawa_MPKZLEC!=null) {
						// Any earlier instance of the repair task is terminated before a new one
						// replaces it in the field.
						TaskNaprawa_MPKZLEC.Terminate();
					}
					TaskNaprawa_MPKZLEC=Naprawa_MPKZLEC.Provide(this);
					TaskNaprawa_MPKZLEC.Run();
					ProcessKeys(true);
				}
				// Tested again after the repair task returns, so the "KONIEC" message appears only
				// when the answer was yes.
				if (v_odp) {
					ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(@"KONIEC");
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Activation for custom user action 2.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			// Cancel is handled by running a key-press program with Esc, not by closing the form
			// directly.
			ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Activation for custom user action 1.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			// The OK action runs the OK task, and the task is kept in TaskOK so it can be
			// terminated and closed together with this form.
			TaskOK=OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Executes the program's main flow.
		/// </summary>
		public virtual void Run() {
			// The callbacks are set before ShowDialog, and the update handlers are registered, so
			// that changes made while the dialog runs reach BindControls.
			executionControl=new ExecutionControl('M', true, true, true, true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Forces a program to terminate out of turn.
		/// </summary>
		public virtual void Terminate() {
			// Re-entry guard. OnClosed calls Terminate, and Terminate leads through CloseForm to
			// Close and then OnClosed again, so without this flag the shutdown would repeat.
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating=true;
			// Closing the form also finalises the record, so the repair prompt can appear during
			// shutdown if v_bylo_ok is set and the record was not already finalised.
			RowFinalize();
			TaskFinalize();
			if (TaskOK!=null) {
				TaskOK.Terminate();
			}
			if (TaskNaprawa_MPKZLEC!=null) {
				TaskNaprawa_MPKZLEC.Terminate();
			}
			if (ProgiTN_decyzja!=null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_!=null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz!=null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5!=null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Child programs are shut down before this form is marked inactive and its handlers
			// are removed.
			executionControl.IsActive=false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		/// <summary>
		/// Capture the close event to check for allow close (using Processing flag).
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes the form from the server side.
		/// </summary>
		public virtual void CloseForm() {
			// Closes every child form first. Close is called on this form only if it is still
			// visible and is not already inside OnClosed.
			if (TaskOK!=null) {
				TaskOK.CloseForm();
			}
			if (TaskNaprawa_MPKZLEC!=null) {
				TaskNaprawa_MPKZLEC.CloseForm();
			}
			if (ProgiTN_decyzja!=null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_!=null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiNacisnij_klawisz!=null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5!=null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) { Close(); }
		}

		private void Naprawa_ZlecMPK_Click(object sender, EventArgs e) {
			// A click on the form background puts focus back on the control the flow considers
			// current, and only while the program is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path. Because read
		/// is always true, a call made while a row is current (CurrentDataRow is not -1) finalises
		/// that row and returns false. Only a load with CurrentDataRow at -1 gets past this point.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			if (executionControl.CurrentDataRow!=-1) {
				RowFinalize();
			}
			System.Boolean read=true;
			if (executionControl.CurrentDataRow!=-1) {
				if (read) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			// Binding is switched off while DataInitialize writes fields, so that any BindControls
			// call in between returns at once.
			executionControl.BindControls=false;
			System.Boolean s=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			executionControl.BindControls=true;
			if (s) {
				// Controls are bound before ResetDirty and RowInitialize and bound again
				// afterwards, so the form shows both the loaded values and any changes made by the
				// processing in RowInitialize.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}

		/// <summary>
		/// The handlers are removed around the assignment so that setting v_plik does not trigger a
		/// rebind. The dirty flag it sets is cleared by ResetDirty in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			v_plik=@"rap_napr.txt";
			this.RegisterUpdateHandlers();
			return true;
		}
		#region Event/Key Processing
		/// <summary>
		/// Processes keys for this form.
		/// </summary>
		/// <returns>Returns <c>true</c> if key processing should be terminated.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Let any active programs process their keys first
			try {
				// Child programs get the buffer before this form does. Only those with a non-null
				// field take part.
				if (TaskOK!=null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja!=null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_!=null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz!=null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5!=null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}

				// Check to see if the cursor is anywhere inside.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// When focus is not inside this form, the buffer is emptied so that keys do
					// not build up for later.
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys=true;
			
				// Process events in the key buffer until it is empty or a break condition is reached
				string key=Keyboard.PeekKeyBuffer();
			
				// No processing events so return
				if (key==null || key=="") { return false; }
			
				// Pool the event
				key=Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null. This keeps later branches from
				// acting on it and stops it from being sent back to Windows.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2) ) {
					EventCustomActivationUser_Action_2();
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1) ) {
					EventCustomActivationUser_Action_1();
					key=null;
				}

				// Let the Main Program process the key
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key=null; }
				// Main_Program may claim the key first. Whatever it leaves passes through these
				// checks in order.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel tries to reload row 0. With a row already current, RowLoadData
					// returns false, so this path ends in Terminate.
					if (RowLoadData(0)) {
						BindControls();
					} else { Terminate(); }
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					// Zoom only acts when the month editor has focus. In any other field the key
					// is dropped without doing anything.
					if (EditMC_Miesiac.ContainsFocus || this.ActiveControl==EditMC_Miesiac ) {
						if (key!=null ) {
							// An edit not yet committed by Validated is copied into MC first,
							// so the lookup starts from what the user typed.
							if (executionControl.BindControls && EditMC_Miesiac.Enabled && !EditMC_Miesiac.ReadOnly && EditMC_Miesiac.IsUserModified) {
								MC.Miesiac=(int)EditMC_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5=ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(MC.Miesiac);
							// The value chosen in the lookup replaces MC.Miesiac, which raises the
							// MC update event and rebinds the editor.
							MC.Miesiac=ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key=null;
						}
					}
					// Clears the key even when the month editor is not focused, so an unused zoom
					// is never sent back.
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					// Refresh follows the same reload-or-terminate path as Cancel.
					if (RowLoadData(0)) {
						BindControls();
					} else { Terminate(); }
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// This is the only place that returns true. It happens when the active control
					// does not take the key, focus moved on, and sendKeyBack is false. That return
					// lets ProcessCmdKey swallow the keystroke and skip the recursive call below.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					// Switching between update and select mode rebinds at once, because
					// BindControls sets ReadOnly on both editors from IsSelectMode.
					executionControl.SwitchToUpdate();
					this.BindControls();
					key=null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					this.BindControls();
					key=null;
				}
			
				// Process global events
				key=GlobalEventHandler.HandleGlobalEvents(key);
			
				// Send unacknowledged events back to Windows for processing
				if (sendKeyBack && key!=null ) { Keyboard.SendKeys(key); }
			} finally { executionControl.DisableKeys=false; }
			// The recursion handles the next buffered key. It stops when the buffer is empty or
			// focus is outside the form, since both cases return false before reaching this line.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		private void InitializeForm() {
			bool success = true;
			// A failed first load still runs the flow and the binding before the form terminates
			// itself.
			success=RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) { Terminate(); }
		}
		private void Naprawa_ZlecMPK_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Executes actions based on changes taking place in the controls.
		/// </summary>
		/// <param name="tabIndex">Control tab index that changed.</param>
		/// <param name="direction">Direction of change from gaining (true) or losing (false) focus.</param>
		/// <param name="keyboard">Latest zone had a keyboard event.</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// recordFinalizeControl has the highest tab index, 11, so tabbing past ButtonOK lands
			// here. For example, with row 0 current this calls RowLoadData(1), which finalises row
			// 0 and returns false, so the form terminates.
			if (tabIndex==recordFinalizeControl.TabIndex) {
				recordInitControl.Visible=true;
				executionControl.CurrentControl=recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) { Terminate(); }
			}
			return true;
		}

		private void Naprawa_ZlecMPK_KeyDown(object sender, KeyEventArgs e) {
			// Keys seen by the form (KeyPreview is on) go into the buffer. With sendKeyBack false,
			// keys that are not handled are not sent again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Protected method to initialize or rebind data out of memory to the form.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			// An adapter with the EventHandler signature, so the update events can call the
			// parameterless BindControls.
			BindControls();
		}
		/// <summary>
		/// Binds data out of memory to the form.
		/// </summary>
		private void BindControls() {
			// Does nothing before Run creates executionControl and while a load has binding
			// switched off.
			if (executionControl==null || !executionControl.BindControls) { return; }
			// Both editors are read-only in select mode. SetValueIfDifferent leaves an unchanged
			// editor untouched.
			EditROK_Rok.ReadOnly=executionControl.IsSelectMode;
			EditROK_Rok.SetValueIfDifferent(ROK.Rok);
			EditMC_Miesiac.ReadOnly=executionControl.IsSelectMode;
			EditMC_Miesiac.SetValueIfDifferent(MC.Miesiac);
			// The OK caption is derived from v_kl_ok on every bind, so it tracks changes to that
			// field.
			ButtonOK.Text=Language.Str(v_kl_ok, @"&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void EditROK_Rok_Enter(object sender, EventArgs e) {
			// CurrentControl is recorded on entry. ButtonOK_Click relies on this to ignore clicks
			// on a button that did not get focus this way.
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EditROK_Rok_Validated(object sender, EventArgs e) {
			// The editor value is copied into ROK only when binding is on, the editor is editable
			// and the user changed it. Its range is 0 to 9999.
			if (executionControl.BindControls && EditROK_Rok.Enabled && !EditROK_Rok.ReadOnly && EditROK_Rok.IsUserModified) {
				ROK.Rok=(int)EditROK_Rok.Value;
			}
			// Records where focus came from and where it went, then hands the move to the flow
			// engine.
			executionControl.PreviousControl=EditROK_Rok;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditMC_Miesiac_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EditMC_Miesiac_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditMC_Miesiac.Enabled && !EditMC_Miesiac.ReadOnly && EditMC_Miesiac.IsUserModified) {
				// The editor allows 0 to 99, so a value outside 1 to 12 reaches MC unchanged
				// here.
				MC.Miesiac=(int)EditMC_Miesiac.Value;
			}
			executionControl.PreviousControl=EditMC_Miesiac;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		/// <summary>
		/// The button has no data, so validation only updates the focus history and runs the flow.
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonOK;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}


		private void ButtonOK_Click(object sender, EventArgs e) {
			// Ignores the click unless the button is the current control. Otherwise it queues user
			// action 1, which ProcessKeys turns into EventCustomActivationUser_Action_1.
			if (executionControl.CurrentControl!=sender) { return; }
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonAnuluj;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			// ButtonAnuluj has TabStop off. Focus is put back on the previous control, and reentry
			// is set there, before user action 2 is queued.
			if (executionControl.PreviousControl!=null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only on the first validation after arriving here from another control.
			if (executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		// Don't pre-process any keys
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys the Keyboard layer marks to ignore go straight to the base class. All others
			// are buffered and processed first, and they are swallowed only when ProcessKeys
			// returns true.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing) {
			// Only the components container is disposed here. The child controls are left to the
			// base Form.
			if (disposing && (components!=null )) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Controls
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod;
		public KMPRuntime.UI.WideLabel Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp;
		public KMPRuntime.UI.WideLabel LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p;
		public KMPRuntime.UI.WideLabel LabelROK_;
		public KMPRuntime.UI.NumberEditor EditROK_Rok;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMC_;
		public KMPRuntime.UI.NumberEditor EditMC_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Placed off-screen at (-500, -500) with tab index 0. RowInitialize hides it, and
		/// PerformGUI shows it again when moving to the next record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Placed off-screen with tab index 11, after ButtonOK at 8. Reaching it by tab signals the
		/// end of the record to PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		/// <summary>
		/// Lays out the labels, the year editor (0 to 9999), the month editor (0 to 99) and the two
		/// buttons, and wires their Enter, Validated and Click handlers. ButtonAnuluj gets only a
		/// Click handler, and the two parking controls are placed off-screen.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod = new KMPRuntime.UI.WideLabel();
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp = new KMPRuntime.UI.WideLabel();
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p = new KMPRuntime.UI.WideLabel();
			this.LabelROK_ = new KMPRuntime.UI.WideLabel();
			this.EditROK_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelMC_ = new KMPRuntime.UI.WideLabel();
			this.EditMC_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(425, 150);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod
			// 
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.AllowBreak = true;
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.Location = new System.Drawing.Point(26, 32);
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.Name = "LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod";
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.Size = new System.Drawing.Size(394, 21);
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.TabIndex = 0;
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.TabStop = false;
			this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod.Text = "Program przelatuje po dokoper i dla rekordow z podanego miesiaca";
			// 
			// Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp
			// 
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.AllowBreak = true;
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.Location = new System.Drawing.Point(26, 55);
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.Name = "Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp";
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.Size = new System.Drawing.Size(308, 21);
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.TabIndex = 0;
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.TabStop = false;
			this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp.Text = "jezeli syZlec jest niepusty szuka rekordu w zlecmpk";
			// 
			// LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p
			// 
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.AllowBreak = true;
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.Location = new System.Drawing.Point(26, 78);
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.Name = "LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p";
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.Size = new System.Drawing.Size(386, 21);
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.TabIndex = 0;
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.TabStop = false;
			this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p.Text = "Jak nie znaleziono to dopisuje i tworzy raport w pliku rap_napr_txt";
			// 
			// LabelROK_
			// 
			this.LabelROK_.AllowBreak = true;
			this.LabelROK_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelROK_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelROK_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelROK_.Location = new System.Drawing.Point(149, 101);
			this.LabelROK_.Name = "LabelROK_";
			this.LabelROK_.Size = new System.Drawing.Size(46, 21);
			this.LabelROK_.TabIndex = 0;
			this.LabelROK_.TabStop = false;
			this.LabelROK_.Text = "ROK: [";
			// 
			// EditROK_Rok
			// 
			this.EditROK_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditROK_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditROK_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditROK_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditROK_Rok.Location = new System.Drawing.Point(196, 101);
			this.EditROK_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EditROK_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditROK_Rok.Name = "EditROK_Rok";
			this.EditROK_Rok.Size = new System.Drawing.Size(35, 21);
			this.EditROK_Rok.TabIndex = 1;
			this.EditROK_Rok.TabStop = true;
			this.EditROK_Rok.Enter += new System.EventHandler(this.EditROK_Rok_Enter);
			this.EditROK_Rok.Validated += new System.EventHandler(this.EditROK_Rok_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(236, 101);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "]";
			// 
			// LabelMC_
			// 
			this.LabelMC_.AllowBreak = true;
			this.LabelMC_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMC_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMC_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMC_.Location = new System.Drawing.Point(158, 124);
			this.LabelMC_.Name = "LabelMC_";
			this.LabelMC_.Size = new System.Drawing.Size(38, 21);
			this.LabelMC_.TabIndex = 0;
			this.LabelMC_.TabStop = false;
			this.LabelMC_.Text = "MC: [";
			// 
			// EditMC_Miesiac
			// 
			this.EditMC_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditMC_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditMC_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditMC_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditMC_Miesiac.Location = new System.Drawing.Point(196, 124);
			this.EditMC_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EditMC_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditMC_Miesiac.Name = "EditMC_Miesiac";
			this.EditMC_Miesiac.Size = new System.Drawing.Size(18, 21);
			this.EditMC_Miesiac.TabIndex = 2;
			this.EditMC_Miesiac.TabStop = true;
			this.EditMC_Miesiac.Enter += new System.EventHandler(this.EditMC_Miesiac_Enter);
			this.EditMC_Miesiac.Validated += new System.EventHandler(this.EditMC_Miesiac_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(219, 124);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "]";
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(139, 179);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 8;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(234, 179);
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Naprawa_ZlecMPK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(449, 218);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EditMC_Miesiac);
			this.Controls.Add(this.LabelMC_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditROK_Rok);
			this.Controls.Add(this.LabelROK_);
			this.Controls.Add(this.LabelJak_nie_znaleziono_to_dopisuje_i_tworzy_raport_w_p);
			this.Controls.Add(this.Labeljezeli_syZlec_jest_niepusty_szuka_rekordu_w_zlecmp);
			this.Controls.Add(this.LabelProgram_przelatuje_po_dokoper_i_dla_rekordow_z_pod);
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
			this.Name = "Naprawa_ZlecMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Naprawa ZlecMPK";
			this.Click += new System.EventHandler(this.Naprawa_ZlecMPK_Click);
			this.Shown += new System.EventHandler(this.Naprawa_ZlecMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
