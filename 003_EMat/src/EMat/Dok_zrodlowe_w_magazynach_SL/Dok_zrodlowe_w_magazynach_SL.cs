/*
 * Drives one session of a program through Run, which pushes a new ExecutionControl on FormStack,
 * runs TaskInitialize, loops rows and then cleans up in a fixed order. TaskInitialize runs a
 * start-entry program, copies the RET values into the VP copies and sets VS_Czy_monitor from a
 * monitor program. Each row load goes through RowLoadData, which clears every dirty flag, and
 * RowInitialize, which starts a fresh Obsluga_wykazu. After the loop, TaskFinalize runs a
 * stop-entry program, Terminate ends every child and the control is removed. All values are
 * registered by display name in a FieldStack.
 */
namespace EMat.Dok_zrodlowe_w_magazynach_SL {
	using System;
	using System.Collections;
	using LannoDex;
	using KMPRuntime.Flow;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	
	public class Dok_zrodlowe_w_magazynach_SL: IDok_zrodlowe_w_magazynach_SL  {
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when P_Czy_slownik is read or written
		/// as text.
		/// </summary>
		private const string format_P_Czy_slownik = "X";
		private const string format_V_Modyfikacja = "X";
		
		/// <summary>
		/// Created anew by each Run, so RowLoadData works only after Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Writing the field directly, as Run(params) and the second FieldStack setter do, sets no
		/// dirty flag and raises no event.
		/// </summary>
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Holds the task started for the current row; RowInitialize and Terminate end it before it
		/// is replaced or the session ends.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		/// <summary>
		/// The RET holders receive the values passed to Run(params); TaskInitialize copies them
		/// into the VP holders below.
		/// </summary>
		private DataSY_zakladu_Z data_RET_SY_zakl_ = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_RET_SY_magaz_ = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_RET_SY_dokum_ = new DataSY_dokumentu_Z();
		private DataSY_zakladu_Z data_VP_SY_zakl_ = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_VP_SY_magaz_ = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_VP_SY_dokum_ = new DataSY_dokumentu_Z();
		private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
		
		public event EventHandler eventUpdate_P_Czy_slownik;
		public event EventHandler eventUpdate_V_Modyfikacja;
		
		public Dok_zrodlowe_w_magazynach_SL() {
			RegisterFields();
		}
		
		public Dok_zrodlowe_w_magazynach_SL(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataSY_zakladu_Z RET_SY_zakl_ {
			get {
				return data_RET_SY_zakl_;
			}
		}
		
		public virtual DataSY_magazynu_Z RET_SY_magaz_ {
			get {
				return data_RET_SY_magaz_;
			}
		}
		
		public virtual DataSY_dokumentu_Z RET_SY_dokum_ {
			get {
				return data_RET_SY_dokum_;
			}
		}
		
		public virtual string FormatP_Czy_slownik {
			get {
				return format_P_Czy_slownik;
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change: it sets the dirty flag and raises the event, so
		/// assigning the current value does nothing.
		/// </summary>
		public virtual bool P_Czy_slownik {
			get {
				return field_P_Czy_slownik;
			}
			set {
				if (field_P_Czy_slownik != value) {
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					if (eventUpdate_P_Czy_slownik != null) {
						eventUpdate_P_Czy_slownik(this, default(EventArgs));
					}
				}
			}
		}
		
		public virtual string P_Czy_slownik_String {
			get {
				return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
			}
			set {
				P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false);
			}
		}
		
		public virtual string FormatV_Modyfikacja {
			get {
				return format_V_Modyfikacja;
			}
		}
		
		/// <summary>
		/// RowInitialize clears this flag for each row, and RowLoadData loads another row only
		/// while it is true again.
		/// </summary>
		public virtual bool V_Modyfikacja {
			get {
				return field_V_Modyfikacja;
			}
			set {
				if (field_V_Modyfikacja != value) {
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					if (eventUpdate_V_Modyfikacja != null) {
						eventUpdate_V_Modyfikacja(this, default(EventArgs));
					}
				}
			}
		}
		
		public virtual string V_Modyfikacja_String {
			get {
				return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
			}
			set {
				V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, null, false);
			}
		}
		
		public virtual DataSY_zakladu_Z VP_SY_zakl_ {
			get {
				return data_VP_SY_zakl_;
			}
		}
		
		public virtual DataSY_magazynu_Z VP_SY_magaz_ {
			get {
				return data_VP_SY_magaz_;
			}
		}
		
		public virtual DataSY_dokumentu_Z VP_SY_dokum_ {
			get {
				return data_VP_SY_dokum_;
			}
		}
		
		public virtual DataTak_Nie_P VS_Czy_monitor {
			get {
				return data_VS_Czy_monitor;
			}
		}
		
		/// <summary>
		/// Registration order sets the order of fields in the FieldStack. Each bool gets two
		/// setters: one through the property, with dirty flag and event, and one writing the field
		/// alone.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_RET_SY_zakl_.Register(reflect, "RET SY zakł.");
			data_RET_SY_magaz_.Register(reflect, "RET SY magaz.");
			data_RET_SY_dokum_.Register(reflect, "RET SY dokum.");
			reflect.Register("P Czy slownik", (string)null, typeof(bool),
				new FieldStack.GetValue(() => P_Czy_slownik),
				new FieldStack.SetValue(val => { P_Czy_slownik = (bool)val; }),
				new FieldStack.SetValue(val => { field_P_Czy_slownik = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_P_Czy_slownik));
			reflect.Register("V Modyfikacja", (string)null, typeof(bool),
				new FieldStack.GetValue(() => V_Modyfikacja),
				new FieldStack.SetValue(val => { V_Modyfikacja = (bool)val; }),
				new FieldStack.SetValue(val => { field_V_Modyfikacja = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_V_Modyfikacja));
			data_VP_SY_zakl_.Register(reflect, "VP SY zakł.");
			data_VP_SY_magaz_.Register(reflect, "VP SY magaz.");
			data_VP_SY_dokum_.Register(reflect, "VP SY dokum.");
			data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
		}
		
		/// <summary>
		/// Called after every row load so that the dirty flags show only changes made since that
		/// load.
		/// </summary>
		private void ResetDirty() {
			RET_SY_zakl_.isDirty_SY_zakladu_Z = false;
			RET_SY_magaz_.isDirty_SY_magazynu_Z = false;
			RET_SY_dokum_.isDirty_SY_dokumentu_Z = false;
			isDirty_P_Czy_slownik = false;
			isDirty_V_Modyfikacja = false;
			VP_SY_zakl_.isDirty_SY_zakladu_Z = false;
			VP_SY_magaz_.isDirty_SY_magazynu_Z = false;
			VP_SY_dokum_.isDirty_SY_dokumentu_Z = false;
			VS_Czy_monitor.isDirty_Tak_Nie_P = false;
		}
		
		public static Dok_zrodlowe_w_magazynach_SL Provide(object parentControl) {
			return new Dok_zrodlowe_w_magazynach_SL(parentControl);
		}
		
		/// <summary>
		/// The start-entry program runs before the RET values are copied into VP. The monitor
		/// program gets the current VS_Czy_monitor value and true, and its RET_Czy_monitor_ result
		/// replaces that value.
		/// </summary>
		private void TaskInitialize() {
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			VP_SY_zakl_.SY_zakladu_Z = RET_SY_zakl_.SY_zakladu_Z;
			VP_SY_magaz_.SY_magazynu_Z = RET_SY_magaz_.SY_magazynu_Z;
			VP_SY_dokum_.SY_dokumentu_Z = RET_SY_dokum_.SY_dokumentu_Z;
			ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<ICzy_MONITOR_EMAT_PROC>(this);
			ProgCzy_MONITOR_EMAT_PROC.Run(new bool?(VS_Czy_monitor.Tak_Nie_P), new bool?(true));
			VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
		}
		
		private void TaskFinalize() {
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		
		/// <summary>
		/// Ends the previous row's Obsluga_wykazu before starting a new one, so one such task is
		/// active at a time.
		/// </summary>
		private void RowInitialize() {
			V_Modyfikacja = false;
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}
		
		/// <summary>
		/// The control stays on FormStack for the whole loop and is removed only after TaskFinalize
		/// and Terminate.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Row 0 is loaded only if RowLoadData accepts it. Later rows need V_Modyfikacja to be
			// true again after RowInitialize cleared it; otherwise the loop stops after one row.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Null parameters leave the matching values unchanged. Values are written to the raw
		/// fields, so no dirty flag or update event results.
		/// </summary>
		public virtual void Run(int? ParamRET_SY_zakl_, int? ParamRET_SY_magaz_, string ParamRET_SY_dokum_, bool? ParamP_Czy_slownik) {
			if (ParamRET_SY_zakl_.HasValue) {
				RET_SY_zakl_.field_SY_zakladu_Z = ParamRET_SY_zakl_.Value;
			}
			if (ParamRET_SY_magaz_.HasValue) {
				RET_SY_magaz_.field_SY_magazynu_Z = ParamRET_SY_magaz_.Value;
			}
			// Unlike the other parameters, this one is always written, passing through
			// Language.ZeroStr with the field's format.
			RET_SY_dokum_.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SY_dokum_, RET_SY_dokum_.FormatSY_dokumentu_Z);
			if (ParamP_Czy_slownik.HasValue) {
				field_P_Czy_slownik = ParamP_Czy_slownik.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Every child program that was obtained is terminated, and then CloseForm closes their
		/// forms.
		/// </summary>
		public virtual void Terminate() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgCzy_MONITOR_EMAT_PROC != null) {
				ProgCzy_MONITOR_EMAT_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgCzy_MONITOR_EMAT_PROC != null) {
				ProgCzy_MONITOR_EMAT_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled for the whole load and enabled again on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool stop = !V_Modyfikacja;
			// The `||` short-circuits: when V_Modyfikacja is false, the Esc key is not polled at
			// all.
			stop = stop || Keyboard.PoolEscKey();
			// When CurrentDataRow is -1, the stop test is skipped and the row is loaded anyway.
			if (executionControl.CurrentDataRow != -1) {
				if (stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool loaded = DataInitialize(RowNumber);
			// Recorded even when DataInitialize returns false, so later calls apply the stop test.
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}
		
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Keys go to the three child programs but not to Obsluga_wykazu, and the result is always
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_MONITOR_EMAT_PROC != null) {
				ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
