/*
 * Runs one group task from start to finish. Run pushes an execution control onto the form stack
 * and does the start-up work. It then repeats a row loop that restarts a child Obsl_Grupy task on
 * each pass, and at the end does the closing work and shuts down every child program. Five form
 * fields are each stored as a value plus a dirty flag. Their property setters normalize the value,
 * set the flag and raise that field's update event, while RegisterFields exposes the same fields
 * to a FieldStack by display name. The loop only goes on while v_Modyfikacja is true after a row,
 * so another pass needs something to set it during the row.
 */
namespace EMat.Grupy_sald_PRF5 {
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Flow = KMPRuntime.Flow;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Lang;
	using Const = EMat.Const;
	using EMat.AllPrograms;
	///<summary>
	///Model name Grupy_sald_PRF5
    ///Class Grupy_sald_PRF5
	///Source file name Grupy_sald_PRF5.cs
	///</summary>
	public class Grupy_sald_PRF5:IGrupy_sald_PRF5{
		#region Form Element(s)
		//Local variable(s)
		private const string format_RET_Grupa = "UUU";
		/// <summary>
		/// Starts in the same normalized "UUU" form the setter stores, so the setter's comparison
		/// with a normalized incoming value is like-for-like from the first assignment.
		/// </summary>
		public string field_RET_Grupa = Language.ZeroStr("", "UUU");
		public bool isDirty_RET_Grupa;
		private const string format_P_Czy_obs_slownika = "X";
		public bool field_P_Czy_obs_slownika;
		public bool isDirty_P_Czy_obs_slownika;
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private const string format_POCZ_Symbol = "UUU";
		public string field_POCZ_Symbol = Language.ZeroStr("", "UUU");
		public bool isDirty_POCZ_Symbol;
		private const string format_v_Czy_MONITOR = "X";
		public bool field_v_Czy_MONITOR;
		public bool isDirty_v_Czy_MONITOR;
		#endregion Form Element(s)

		/// <summary>
		/// Created anew by each Run and null before it; RowLoadData reads and writes it, so that
		/// method is only usable once Run has started.
		/// </summary>
		public Flow::ExecutionControl executionControl;

		/// <summary>
		/// Built by both constructors through RegisterFields, so it is ready before any Run.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		//=====================================================================
		//Program references
		//=====================================================================
		public Obsl_Grupy TaskObsl_Grupy;
		/// <summary>
		/// The child programs are created in TaskInitialize and TaskFinalize and stay null until
		/// then, which is why Terminate, CloseForm and ProcessKeys test each one for null.
		/// </summary>
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public ICzy_MONITOR_FKB_PROC ProgCzy_MONITOR_FKB_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Grupy_sald_PRF5(){
			RegisterFields();
		}

		public Grupy_sald_PRF5(object parentControl){
			this.parent = parentControl;
			RegisterFields();
		}
		#region Access methods (like database fields)
		//RET Grupa
		public virtual string FormatRET_Grupa {
			get {
				return format_RET_Grupa;
			}
		}
		public virtual string RET_Grupa {
			get {
				return field_RET_Grupa;
			}
			set {
				// The incoming value is normalized before the comparison, so a value that
				// normalizes to the current one leaves the dirty flag unset and raises no event.
				if(field_RET_Grupa != Language.ZeroStr(value, FormatRET_Grupa)){
					field_RET_Grupa = Language.ZeroStr(value, format_RET_Grupa);
					isDirty_RET_Grupa = true;
					if(this.handlerUpdate_RET_Grupa != null){
						this.handlerUpdate_RET_Grupa(this, null);
					}
				}
			}
		}
		//P-Czy obs. słownika?
		public virtual string FormatP_Czy_obs_slownika {
			get {
				return format_P_Czy_obs_slownika;
			}
		}
		public virtual bool P_Czy_obs_slownika {
			get {
				return field_P_Czy_obs_slownika;
			}
			set {
				if(field_P_Czy_obs_slownika != value){
					field_P_Czy_obs_slownika = value;
					isDirty_P_Czy_obs_slownika = true;
					if(this.handlerUpdate_P_Czy_obs_slownika != null){
						this.handlerUpdate_P_Czy_obs_slownika(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag in the "X" format; the setter parses through ValBool and then goes
		/// through the bool property, so the same dirty and event rules apply.
		/// </summary>
		public virtual string P_Czy_obs_slownika_String {
			get {
				return Language.Str(P_Czy_obs_slownika, FormatP_Czy_obs_slownika);
			}
			set {
				P_Czy_obs_slownika = Language.ValBool(value, FormatP_Czy_obs_slownika, null, false);
			}
		}
		//v-Modyfikacja
		public virtual string Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}
		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if(field_v_Modyfikacja != value){
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(this.handlerUpdate_v_Modyfikacja != null){
						this.handlerUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string v_Modyfikacja_String {
			get {
				return Language.Str(v_Modyfikacja, Formatv_Modyfikacja);
			}
			set {
				v_Modyfikacja = Language.ValBool(value, Formatv_Modyfikacja, null, false);
			}
		}
		//POCZ Symbol
		public virtual string FormatPOCZ_Symbol {
			get {
				return format_POCZ_Symbol;
			}
		}
		public virtual string POCZ_Symbol {
			get {
				return field_POCZ_Symbol;
			}
			set {
				if(field_POCZ_Symbol != Language.ZeroStr(value, FormatPOCZ_Symbol)){
					field_POCZ_Symbol = Language.ZeroStr(value, format_POCZ_Symbol);
					isDirty_POCZ_Symbol = true;
					if(this.handlerUpdate_POCZ_Symbol != null){
						this.handlerUpdate_POCZ_Symbol(this, null);
					}
				}
			}
		}
		//v-Czy MONITOR
		public virtual string Formatv_Czy_MONITOR {
			get {
				return format_v_Czy_MONITOR;
			}
		}
		public virtual bool v_Czy_MONITOR {
			get {
				return field_v_Czy_MONITOR;
			}
			set {
				if(field_v_Czy_MONITOR != value){
					field_v_Czy_MONITOR = value;
					isDirty_v_Czy_MONITOR = true;
					if(this.handlerUpdate_v_Czy_MONITOR != null){
						this.handlerUpdate_v_Czy_MONITOR(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_MONITOR_String {
			get {
				return Language.Str(v_Czy_MONITOR, Formatv_Czy_MONITOR);
			}
			set {
				v_Czy_MONITOR = Language.ValBool(value, Formatv_Czy_MONITOR, null, false);
			}
		}
		#endregion Access methods

		#region Event(s)
		private System.EventHandler handlerUpdate_RET_Grupa;
		public event System.EventHandler eventUpdate_RET_Grupa {
			// Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
			// cannot overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_RET_Grupa += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_RET_Grupa -= value;
			}
		}
		private System.EventHandler handlerUpdate_P_Czy_obs_slownika;
		public event System.EventHandler eventUpdate_P_Czy_obs_slownika {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_P_Czy_obs_slownika += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_P_Czy_obs_slownika -= value;
			}
		}
		private System.EventHandler handlerUpdate_v_Modyfikacja;
		public event System.EventHandler eventUpdate_v_Modyfikacja {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_Modyfikacja += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_Modyfikacja -= value;
			}
		}
		private System.EventHandler handlerUpdate_POCZ_Symbol;
		public event System.EventHandler eventUpdate_POCZ_Symbol {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_POCZ_Symbol += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_POCZ_Symbol -= value;
			}
		}
		private System.EventHandler handlerUpdate_v_Czy_MONITOR;
		public event System.EventHandler eventUpdate_v_Czy_MONITOR {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_Czy_MONITOR += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_Czy_MONITOR -= value;
			}
		}
		#endregion Event(s)

		private void RegisterFields(){
			reflect = new FieldStack(this, true);
			// Each field gets a getter, a setter through the property that marks dirty and raises
			// the event, a raw setter that writes the field with neither, and a reader for its
			// dirty flag.
			reflect.Register("RET Grupa", null, typeof(string), delegate(){return RET_Grupa;}, delegate(object val){RET_Grupa = (string)val;}, delegate(object val){field_RET_Grupa = (string)val;}, delegate(){return isDirty_RET_Grupa;});
			reflect.Register("P-Czy obs. słownika?", null, typeof(bool), delegate(){return P_Czy_obs_slownika;}, delegate(object val){P_Czy_obs_slownika = (bool)val;}, delegate(object val){field_P_Czy_obs_slownika = (bool)val;}, delegate(){return isDirty_P_Czy_obs_slownika;});
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate(){return v_Modyfikacja;}, delegate(object val){v_Modyfikacja = (bool)val;}, delegate(object val){field_v_Modyfikacja = (bool)val;}, delegate(){return isDirty_v_Modyfikacja;});
			reflect.Register("POCZ Symbol", null, typeof(string), delegate(){return POCZ_Symbol;}, delegate(object val){POCZ_Symbol = (string)val;}, delegate(object val){field_POCZ_Symbol = (string)val;}, delegate(){return isDirty_POCZ_Symbol;});
			reflect.Register("v-Czy MONITOR", null, typeof(bool), delegate(){return v_Czy_MONITOR;}, delegate(object val){v_Czy_MONITOR = (bool)val;}, delegate(object val){field_v_Czy_MONITOR = (bool)val;}, delegate(){return isDirty_v_Czy_MONITOR;});
		}

		/// <summary>
		/// Called by RowLoadData after every data initialization, so the dirty flags only record
		/// changes made since the current row was loaded.
		/// </summary>
		private void ResetDirty(){
			isDirty_RET_Grupa = false;
			isDirty_P_Czy_obs_slownika = false;
			isDirty_v_Modyfikacja = false;
			isDirty_POCZ_Symbol = false;
			isDirty_v_Czy_MONITOR = false;
		}

		public static Grupy_sald_PRF5 Provide(object parentControl){
			return new Grupy_sald_PRF5(parentControl);
		}

		// URN:KL-INIT-FLOW-TRANSIENT
		private void TaskInitialize(){
			// The start program runs before anything else. Copying RET_Grupa into POCZ_Symbol goes
			// through the setter, so POCZ_Symbol is marked dirty and its event fires when the
			// value differs.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			POCZ_Symbol = RET_Grupa;
			ProgCzy_MONITOR_FKB_PROC = ClassRepository.Repository.Provide<ICzy_MONITOR_FKB_PROC>(this);
			// The current v_Czy_MONITOR is passed in, and the result is then read back from
			// RET_Czy_monitor_, replacing the local value.
			ProgCzy_MONITOR_FKB_PROC.Run(v_Czy_MONITOR, true);
			v_Czy_MONITOR = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_;
			// A false result is not final: the user's FKM_GRDODU right can still turn the flag on,
			// so either source is enough.
			if(!v_Czy_MONITOR){
				v_Czy_MONITOR = Users.HasRight(Const.AccessRights.FKM_GRDODU);
			}
		}

		// URN:KL-EXIT-FLOW-TRANSIENT
		private void TaskFinalize(){
			// The stop program runs before Terminate shuts the children down; it is also created
			// here, so Terminate can then find it non-null.
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			// Only outside dictionary mode is the query-records event put into the keyboard queue
			// for whatever takes control next.
			if(!P_Czy_obs_slownika){
				Keyboard.KeyPut(EventDefs.EventQueryRecords);
			}
		}
		private void RowInitialize(){
			// Cleared before every row, so a further pass of the Run loop happens only if it is
			// set true again while this row is being handled.
			v_Modyfikacja = false;
			// Any previous Obsl_Grupy instance is terminated before the replacement is created, so
			// at most one is referenced at a time.
			if(TaskObsl_Grupy != null){
				TaskObsl_Grupy.Terminate();
			}
			TaskObsl_Grupy = Obsl_Grupy.Provide(this);
			TaskObsl_Grupy.Run();
		}

		public virtual void Run(){
			// The control is pushed here and removed only after Terminate, so it stays on the form
			// stack for all of the start-up, the row work and the shutdown.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			// Each pass loads a row, restarts the child task and then processes application
			// events; the loop ends as soon as RowLoadData returns false.
			for(var li_RowNumber=0; this.RowLoadData(li_RowNumber); li_RowNumber++){
				RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamRET_Grupa, bool? ParamP_Czy_obs_slownika){
			// The fields are written directly, bypassing the setters, so the parameters set no
			// dirty flags and raise no events. A null flag parameter keeps the current value.
			field_RET_Grupa = Language.ZeroStr(ParamRET_Grupa, FormatRET_Grupa);
			if(ParamP_Czy_obs_slownika.HasValue){
				field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
			}
			Run();
		}

		/// <summary>
		/// Children are terminated first and their forms closed afterwards through CloseForm.
		/// </summary>
		public virtual void Terminate(){
			//Terminate all programs
			if(TaskObsl_Grupy != null){
				TaskObsl_Grupy.Terminate();
			}
			if(ProgiZapisz_START_pozycja_menu_PR != null){
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if(ProgCzy_MONITOR_FKB_PROC != null){
				ProgCzy_MONITOR_FKB_PROC.Terminate();
			}
			if(ProgiZapisz_STOP_pozycja_menu_PR != null){
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm(){
			//Close forms of all programs
			if(TaskObsl_Grupy != null){
				TaskObsl_Grupy.CloseForm();
			}
			if(ProgiZapisz_START_pozycja_menu_PR != null){
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if(ProgCzy_MONITOR_FKB_PROC != null){
				ProgCzy_MONITOR_FKB_PROC.CloseForm();
			}
			if(ProgiZapisz_STOP_pozycja_menu_PR != null){
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. Once
		/// CurrentDataRow holds a row, loading stops when v_Modyfikacja is false or
		/// Keyboard.PoolEscKey() returns true; PoolEscKey is only called when v_Modyfikacja is
		/// true. Example: row 0 is loaded and CurrentDataRow becomes 0; if the row left
		/// v_Modyfikacja false, the next call returns false and Run leaves its loop. If the row set
		/// it true and no Esc is seen, DataInitialize(1) runs and the loop continues.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys = true;
			bool result;

			if(!v_Modyfikacja || Keyboard.PoolEscKey()){
				if(executionControl.CurrentDataRow != -1){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always succeeds here; since it is virtual, a derived class can end the row loop by
		/// returning false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber){
			return true;
		}

		/// <summary>
		/// Key handling is forwarded to each non-null child program except TaskObsl_Grupy, and the
		/// method returns false whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			if(ProgiZapisz_START_pozycja_menu_PR != null){
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if(ProgCzy_MONITOR_FKB_PROC != null){
				ProgCzy_MONITOR_FKB_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiZapisz_STOP_pozycja_menu_PR != null){
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
