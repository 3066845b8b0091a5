/*
 * Runs a flow that first calls Czy_nowa_NTPK_PROC, iZapisz_START_pozycja_menu_PR and
 * Czy_MONITOR_EMAT_PROC and copies their results into its own variables. It then starts an
 * Obsluga_wykazu subtask once per pass, and at the end calls iZapisz_STOP_pozycja_menu_PR and
 * tears everything down. Run fixes the order: TaskInitialize, a loop of RowLoadData and
 * RowInitialize, TaskFinalize, then Terminate. After the first pass, the loop repeats only while
 * V_Modyfikacja has been set back to true after RowInitialize cleared it. Variables and datasets
 * are registered with a FieldStack, so the runtime can read, write and dirty-check them by display
 * name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;


namespace EMat.Rodz_asort_w_mag_NEW_SL // Model.Task(a199212Yno8)
{
	/// <summary>
	/// Callers obtain an instance through Provide and then call Run; both constructors register
	/// fields, so reflect is ready as soon as the object exists.
	/// </summary>
	public class Rodz_asort_w_mag_NEW_SL: EMat.AllPrograms.IRodz_asort_w_mag_NEW_SL // Model.TaskBody(a216087Yno8)
	{
		// enumerate constants
		private const string format_P_Czy_slownik = "X";
		private const string format_V_Modyfikacja = "X";
		private const string format_v_Nowa_NTPK = "X";

		/// <summary>
		/// Replaced on each Run call and kept on FormStack while Run lasts; RowLoadData reads and
		/// writes CurrentDataRow and DisableKeys on it, so RowLoadData depends on Run having set
		/// it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		// enumerate variables
		public KMPRuntime.Lang.FieldStack reflect;
		// Local variable P_Czy_slownik
		public bool field_P_Czy_slownik;
		/// <summary>
		/// Set by the property setter only when the value actually changes, and cleared together
		/// with every other dirty flag by ResetDirty on each row load.
		/// </summary>
		public bool isDirty_P_Czy_slownik;
		// Local variable V_Modyfikacja
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		// Export variable v-Nowa_NTPK
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		
		// enumerate subtasks
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Holds at most one live Obsluga_wykazu at a time, because RowInitialize terminates the
		/// previous instance before replacing it.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		
		// enumerate links
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
		/// <summary>
		/// This and the other links stay null until their Provide call in TaskInitialize or
		/// TaskFinalize, which is why Terminate, CloseForm and ProcessKeys test them for null
		/// first.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		// initialize datasets
		private DataSY_zakladu_Z		data_RET_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z		data_RET_SyMag = new DataSY_magazynu_Z();
		private DataSY_RD_asortymentu_Z		data_RET_SY_RD_asort_ = new DataSY_RD_asortymentu_Z();
		/// <summary>
		/// The vp, VP and VS datasets are filled in TaskInitialize: VP_SY_RD_asort_ from
		/// RET_SY_RD_asort_, and VS_Czy_monitor from the Czy_MONITOR_EMAT_PROC result.
		/// </summary>
		private DataSY_zakladu_Z		data_vp_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z		data_vp_SyMag = new DataSY_magazynu_Z();
		private DataSY_RD_asortymentu_Z		data_VP_SY_RD_asort_ = new DataSY_RD_asortymentu_Z();
		private DataTak_Nie_P		data_VS_Czy_monitor = new DataTak_Nie_P();

		// user-defined functions: Model.Function(a34361Yno8)
		// constructor
		public Rodz_asort_w_mag_NEW_SL() {
			RegisterFields();
		}
		// constructor with parameter
		public Rodz_asort_w_mag_NEW_SL(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		// properties for local dataset RET_SyZak
		public virtual DataSY_zakladu_Z RET_SyZak => data_RET_SyZak; // Model.LocalDataSource(a104785Yno8)
		// properties for local dataset RET_SyMag
		public virtual DataSY_magazynu_Z RET_SyMag => data_RET_SyMag; // Model.LocalDataSource(a104863Yno8)
		// properties for local dataset RET_SY_RD_asort_
		public virtual DataSY_RD_asortymentu_Z RET_SY_RD_asort_ => data_RET_SY_RD_asort_; // Model.LocalDataSource(a104906Yno8)
		// properties for format variable P_Czy_slownik
		public virtual string FormatP_Czy_slownik => format_P_Czy_slownik; // Model.FormatVariable(a216382Yno8)
		// properties for local variable P_Czy_slownik
		public virtual bool P_Czy_slownik {
			get {
				return field_P_Czy_slownik;
			}
			// Assigning the current value does nothing: no dirty flag and no event, so handlers
			// fire only on a real change, such as false to true.
			set {
				if (field_P_Czy_slownik != value) {
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					eventUpdate_P_Czy_slownik?.Invoke(this, null);
				}
			}
		}
		// string version of local variable P_Czy_slownik
		public virtual string P_Czy_slownik_String {
			get {
				// Formats with the X format constant; the setter parses the text back through
				// Language.ValBool with the same format.
				return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
			}
			set {
				P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false);
			}
		}

		// properties for format variable V_Modyfikacja
		public virtual string FormatV_Modyfikacja => format_V_Modyfikacja; // Model.FormatVariable(a104996Yno8)
		// properties for local variable V_Modyfikacja
		public virtual bool V_Modyfikacja {
			get {
				return field_V_Modyfikacja;
			}
			// Besides the same change-only rule, this value drives the row loop: once a pass has
			// run, RowLoadData stops when it is false.
			set {
				if (field_V_Modyfikacja != value) {
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					eventUpdate_V_Modyfikacja?.Invoke(this, null);
				}
			}
		}
		// string version of local variable V_Modyfikacja
		public virtual string V_Modyfikacja_String {
			get {
				return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
			}
			set {
				V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, null, false);
			}
		}

		// properties for local dataset vp_SyZak
		public virtual DataSY_zakladu_Z vp_SyZak => data_vp_SyZak; // Model.LocalDataSource(a216762Yno8)
		// properties for local dataset vp_SyMag
		public virtual DataSY_magazynu_Z vp_SyMag => data_vp_SyMag; // Model.LocalDataSource(a216842Yno8)
		// properties for local dataset VP_SY_RD_asort_
		public virtual DataSY_RD_asortymentu_Z VP_SY_RD_asort_ => data_VP_SY_RD_asort_; // Model.LocalDataSource(a216905Yno8)
		// properties for local dataset VS_Czy_monitor
		public virtual DataTak_Nie_P VS_Czy_monitor => data_VS_Czy_monitor; // Model.LocalDataSource(a217044Yno8)
		// properties for format variable v-Nowa_NTPK
		public virtual string Formatv_Nowa_NTPK => format_v_Nowa_NTPK; // Model.FormatVariable(a217335Yno8)
		// properties for export variable v-Nowa_NTPK
		public virtual bool v_Nowa_NTPK {
			get {
				return field_v_Nowa_NTPK;
			}
			set {
				// TaskInitialize assigns this from Czy_nowa_NTPK_PROC, so an attached
				// eventUpdate_v_Nowa_NTPK handler fires there if the result differs from the
				// current value.
				if (field_v_Nowa_NTPK != value) {
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					eventUpdate_v_Nowa_NTPK?.Invoke(this, null);
				}
			}
		}
		// string version of export variable v-Nowa_NTPK
		public virtual string v_Nowa_NTPK_String {
			get {
				return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
			}
			set {
				v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK, null, false);
			}
		}

		/// <summary>
		/// Raised only from the property setters, with this instance as sender and null args; the
		/// raw setters registered in RegisterFields never raise them.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_slownik;
		public event EventHandler eventUpdate_V_Modyfikacja;
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		private void RegisterFields() {
			// Called from each constructor, so every field is registered before Run or any outside
			// access through reflect.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_RET_SyZak.Register(reflect, "RET SyZak");
			data_RET_SyMag.Register(reflect, "RET SyMag");
			data_RET_SY_RD_asort_.Register(reflect, "RET SY RD asort.");
			// Each variable registration passes a display name, its type and four delegates: a
			// getter, a setter through the property that marks dirty and raises the event, a raw
			// setter that writes the backing field directly, and a dirty-flag reader.
			reflect.Register("P Czy slownik", null, typeof(bool),
				() => P_Czy_slownik,
				(val) => P_Czy_slownik = (bool) val,
				(val) => field_P_Czy_slownik = (bool) val,
				() => isDirty_P_Czy_slownik
			);
			reflect.Register("V Modyfikacja", null, typeof(bool),
				() => V_Modyfikacja,
				(val) => V_Modyfikacja = (bool) val,
				(val) => field_V_Modyfikacja = (bool) val,
				() => isDirty_V_Modyfikacja
			);
			data_vp_SyZak.Register(reflect, "vp SyZak");
			data_vp_SyMag.Register(reflect, "vp SyMag");
			data_VP_SY_RD_asort_.Register(reflect, "VP SY RD asort.");
			data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
			reflect.Register("v-Nowa NTPK", null, typeof(bool),
				() => v_Nowa_NTPK,
				(val) => v_Nowa_NTPK = (bool) val,
				(val) => field_v_Nowa_NTPK = (bool) val,
				() => isDirty_v_Nowa_NTPK
			);
		}
		/// <summary>
		/// Clears the dirty flag of every registered variable and dataset; RowLoadData calls it
		/// after each DataInitialize, whether or not the row loads, so flags show only changes made
		/// since the latest load.
		/// </summary>
		private void ResetDirty() {
			RET_SyZak.isDirty_SY_zakladu_Z = false;
			RET_SyMag.isDirty_SY_magazynu_Z = false;
			RET_SY_RD_asort_.isDirty_SY_RD_asortymentu_Z = false;
			isDirty_P_Czy_slownik = false;
			isDirty_V_Modyfikacja = false;
			vp_SyZak.isDirty_SY_zakladu_Z = false;
			vp_SyMag.isDirty_SY_magazynu_Z = false;
			VP_SY_RD_asort_.isDirty_SY_RD_asortymentu_Z = false;
			VS_Czy_monitor.isDirty_Tak_Nie_P = false;
			isDirty_v_Nowa_NTPK = false;
		}
		/// <summary>
		/// Only constructs the task with its parent; the caller must still call Run.
		/// </summary>
		public static Rodz_asort_w_mag_NEW_SL Provide(object parentControl) {
			Rodz_asort_w_mag_NEW_SL task = new Rodz_asort_w_mag_NEW_SL(parentControl);
			return task;
		}
		/// <summary>
		/// Each link is provided from ClassRepository with this as parent, run, and its return
		/// value copied back; Czy_nowa_NTPK_PROC receives the current v_Nowa_NTPK and overwrites it
		/// with RET_Czy_nowe_TPK_.
		/// </summary>
		private void TaskInitialize() {

			// Model.TaskCall(a208163Yno8)
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			// Model.ParameterValue(a217279Yno8)
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;

			// Model.TaskCall(a218400Yno8)
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Model.ParameterValue(a218467Yno8)
			VP_SY_RD_asort_.SY_RD_asortymentu_Z = RET_SY_RD_asort_.SY_RD_asortymentu_Z;

			// Model.TaskCall(a208161Yno8)
			ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
			// Model.ParameterValue(a209387Yno8)
			ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
			// Czy_MONITOR_EMAT_PROC receives the current VS_Czy_monitor value plus true, and its
			// RET_Czy_monitor_ replaces that value.
			VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
		}
		/// <summary>
		/// Runs only after the row loop ends; the STOP link provided here is then terminated and
		/// closed by the Terminate call in Run.
		/// </summary>
		private void TaskFinalize() {

			// Model.TaskCall(a217277Yno8)
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		private void RowInitialize() {
			// Cleared before each Obsluga_wykazu run; unless something sets it to true during that
			// run or the following ApplicationEvents call, the next RowLoadData ends the loop.
			V_Modyfikacja = false;

			// Model.TaskCall(a194204Yno8)
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}
		public virtual void Run() {
			// The ExecutionControl goes on FormStack before any step and comes off after
			// Terminate, so every linked program and the subtask run while it is on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides whether to continue and stores RowNumber as CurrentDataRow.
			// Example: pass 0 loads, and RowInitialize clears V_Modyfikacja and runs
			// Obsluga_wykazu; if V_Modyfikacja is still false at pass 1, RowLoadData returns false
			// and the loop ends after one pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate also calls CloseForm, so the subtask and links receive both Terminate and
			// CloseForm before the control leaves FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates the subtask first, then each link that was provided; null ones are skipped,
		/// so this is also valid before every link exists.
		/// </summary>
		public virtual void Terminate() {
			// subtasks
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			// prog-links
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
			// prog-links
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			// prog-links
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.Terminate();
			// prog-links
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Forwards CloseForm in the same order as Terminate and skips null members.
		/// </summary>
		public virtual void CloseForm() {
			// subtasks
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.CloseForm();
			// prog-links
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			// prog-links
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			// prog-links
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.CloseForm();
			// prog-links
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the stop test and load run, and every return path enables
			// them again.
			executionControl.DisableKeys = true;
			
			// Because of short-circuit evaluation, Keyboard.PoolEscKey is called only when
			// V_Modyfikacja is true, that is, only when another pass is wanted.
			bool stop = !V_Modyfikacja || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the stop test is ignored; once a pass has stored its
			// RowNumber, a false V_Modyfikacja or a pressed Esc ends the loop.
			if (executionControl.CurrentDataRow != -1 && stop) {
				executionControl.DisableKeys = false;
				return false;
			}

			bool done = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Both branches clear dirty flags and enable keys, and only the return value differs;
			// since DataInitialize here always returns true, the loop ends only through the stop
			// test above.
			if (done) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Always reports success; an override returning false would end the loop after the row
		/// number has been recorded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Passes the flag to each provided link but not to Obsluga_wykazu, and returns false
		/// whatever the links do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			ProgCzy_nowa_NTPK_PROC?.ProcessKeys(sendKeyBack);
			ProgiZapisz_START_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
			ProgCzy_MONITOR_EMAT_PROC?.ProcessKeys(sendKeyBack);
			ProgiZapisz_STOP_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
