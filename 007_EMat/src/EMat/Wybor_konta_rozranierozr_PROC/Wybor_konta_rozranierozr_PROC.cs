/*
 * Runs a selection pass over a working table. It binds the table to the file name in
 * P_Plik_wyboru_POM and obtains a working file name from IiNazwa_ROB_losowy. It then runs
 * TW_ROB_Tpk with true, false or both, depending on the account type letter, and loops rows,
 * starting a fresh Obs_wyboru on each one. When the loop ends, it passes the working file name to
 * IiKasuj_ROB. Every value property sets a dirty flag and raises its update event only when the
 * value really changes, and ResetDirty clears all of these flags after each row load. The
 * v_Modyfik_Konta and v_Czy_F7 flags decide whether the row loop goes on and whether a KeyDown is
 * queued.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Wybor_konta_rozranierozr_PROC;

namespace EMat.Wybor_konta_rozranierozr_PROC {
	public class Wybor_konta_rozranierozr_PROC : IWybor_konta_rozranierozr_PROC {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_RET_Czy_byla_zmian;
		/// <summary>
		/// Dirty flags are set only by the property setters on a real change and cleared by
		/// ResetDirty; the registered dirty getters in RegisterFields report them.
		/// </summary>
		public bool isDirty_RET_Czy_byla_zmian;
		public bool isDirty_P_Typ_kont_;
		public bool isDirty_P_RD_analityk;
		public bool field_v_Modyfik_Konta;
		public bool isDirty_v_Modyfik_Konta;
		public bool field_v_Czy_F7;
		public bool isDirty_v_Czy_F7;
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public Wybor_konta_rozranierozr_PROC() {
			RegisterFields();
		}

		public Wybor_konta_rozranierozr_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataPelny_plik P_Plik_wyboru_POM {
			get {
				return data_P_Plik_wyboru_POM;
			}
		}
		DataPelny_plik data_P_Plik_wyboru_POM = new DataPelny_plik();
		const string format_RET_Czy_byla_zmian = "X";
		public virtual string FormatRET_Czy_byla_zmian {
			get {
				return format_RET_Czy_byla_zmian;
			}
		}
		public virtual bool RET_Czy_byla_zmian {
			get {
				return field_RET_Czy_byla_zmian;
			}
			set {
				// The comparison means that assigning the current value neither marks the field
				// dirty nor raises eventUpdate_RET_Czy_byla_zmian.
				if (field_RET_Czy_byla_zmian != value) {
					field_RET_Czy_byla_zmian = value;
					isDirty_RET_Czy_byla_zmian = true;
					if (eventUpdate_RET_Czy_byla_zmian != null) {
						eventUpdate_RET_Czy_byla_zmian(this, null);
					}
				}
			}
		}
		public virtual string RET_Czy_byla_zmian_String {
			get {
				return Language.Str(RET_Czy_byla_zmian, format_RET_Czy_byla_zmian);
			}
			set {
				RET_Czy_byla_zmian = Language.ValBool(value, format_RET_Czy_byla_zmian);
			}
		}
		const string format_P_Typ_kont_ = "U";
		public virtual string FormatP_Typ_kont_ {
			get {
				return format_P_Typ_kont_;
			}
		}
		public string field_P_Typ_kont_ = Language.ZeroStr("", format_P_Typ_kont_);
		public string[] range_P_Typ_kont_ = new[] { "Rozrachunkowe", "Nierozrachunkowe", "Wszystkie" };
		public virtual string P_Typ_kont_ {
			get {
				return field_P_Typ_kont_;
			}
			set {
				// The incoming value is normalised with ZeroStr before the comparison, so two
				// inputs that normalise to the same string count as no change.
				if (field_P_Typ_kont_ != Language.ZeroStr(value, format_P_Typ_kont_)) {
					field_P_Typ_kont_ = Language.ZeroStr(value, format_P_Typ_kont_);
					isDirty_P_Typ_kont_ = true;
					if (eventUpdate_P_Typ_kont_ != null) {
						eventUpdate_P_Typ_kont_(this, null);
					}
				}
			}
		}
		const string format_P_RD_analityk = "U";
		public virtual string FormatP_RD_analityk {
			get {
				return format_P_RD_analityk;
			}
		}
		public string field_P_RD_analityk = Language.ZeroStr("", format_P_RD_analityk);
		public virtual string P_RD_analityk {
			get {
				return field_P_RD_analityk;
			}
			set {
				if (field_P_RD_analityk != Language.ZeroStr(value, format_P_RD_analityk)) {
					field_P_RD_analityk = Language.ZeroStr(value, format_P_RD_analityk);
					isDirty_P_RD_analityk = true;
					if (eventUpdate_P_RD_analityk != null) {
						eventUpdate_P_RD_analityk(this, null);
					}
				}
			}
		}
		const string format_v_Modyfik_Konta = "X";
		public virtual string Formatv_Modyfik_Konta {
			get {
				return format_v_Modyfik_Konta;
			}
		}
		public virtual bool v_Modyfik_Konta {
			get {
				return field_v_Modyfik_Konta;
			}
			set {
				if (field_v_Modyfik_Konta != value) {
					field_v_Modyfik_Konta = value;
					isDirty_v_Modyfik_Konta = true;
					if (eventUpdate_v_Modyfik_Konta != null) {
						eventUpdate_v_Modyfik_Konta(this, null);
					}
				}
			}
		}
		public virtual string v_Modyfik_Konta_String {
			get {
				return Language.Str(v_Modyfik_Konta, format_v_Modyfik_Konta);
			}
			set {
				v_Modyfik_Konta = Language.ValBool(value, format_v_Modyfik_Konta);
			}
		}
		public virtual DataKonto_synt_ v_POCZ_Synt {
			get {
				return data_v_POCZ_Synt;
			}
		}
		DataKonto_synt_ data_v_POCZ_Synt = new DataKonto_synt_();
		public virtual DataKonto_subs_ v_POCZ_Subs {
			get {
				return data_v_POCZ_Subs;
			}
		}
		DataKonto_subs_ data_v_POCZ_Subs = new DataKonto_subs_();
		const string format_v_Czy_F7 = "X";
		public virtual string Formatv_Czy_F7 {
			get {
				return format_v_Czy_F7;
			}
		}
		public virtual bool v_Czy_F7 {
			get {
				return field_v_Czy_F7;
			}
			set {
				if (field_v_Czy_F7 != value) {
					field_v_Czy_F7 = value;
					isDirty_v_Czy_F7 = true;
					if (eventUpdate_v_Czy_F7 != null) {
						eventUpdate_v_Czy_F7(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_F7_String {
			get {
				return Language.Str(v_Czy_F7, format_v_Czy_F7);
			}
			set {
				v_Czy_F7 = Language.ValBool(value, format_v_Czy_F7);
			}
		}
		public virtual DataPelny_plik v_PLIK_ROB_TPK {
			get {
				return data_v_PLIK_ROB_TPK;
			}
		}
		DataPelny_plik data_v_PLIK_ROB_TPK = new DataPelny_plik();
		public event EventHandler eventUpdate_RET_Czy_byla_zmian;
		public event EventHandler eventUpdate_P_Typ_kont_;
		public event EventHandler eventUpdate_P_RD_analityk;
		public event EventHandler eventUpdate_v_Modyfik_Konta;
		public event EventHandler eventUpdate_v_Czy_F7;

		void RegisterFields() {
			// Each field is registered with a getter, a setter through the property (dirty flag
			// plus event), a raw setter that writes the backing field without either, and a dirty
			// getter; record-typed fields register their own members under the given prefix.
			reflect = new FieldStack(this, true);
			data_P_Plik_wyboru_POM.Register(reflect, "P Plik wyboru POM");
			reflect.Register("[RET Czy byla zmian]", null, typeof(bool), () => { return RET_Czy_byla_zmian; }, (val) => { RET_Czy_byla_zmian = (bool) val; }, (val) => { field_RET_Czy_byla_zmian = (bool) val; }, () => { return isDirty_RET_Czy_byla_zmian; });
			reflect.Register("[P Typ kont        ]", null, typeof(string), () => { return P_Typ_kont_; }, (val) => { P_Typ_kont_ = (string) val; }, (val) => { field_P_Typ_kont_ = (string) val; }, () => { return isDirty_P_Typ_kont_; });
			reflect.Register("[P RD analityk]", null, typeof(string), () => { return P_RD_analityk; }, (val) => { P_RD_analityk = (string) val; }, (val) => { field_P_RD_analityk = (string) val; }, () => { return isDirty_P_RD_analityk; });
			reflect.Register("v-Modyfik. Konta", null, typeof(bool), () => { return v_Modyfik_Konta; }, (val) => { v_Modyfik_Konta = (bool) val; }, (val) => { field_v_Modyfik_Konta = (bool) val; }, () => { return isDirty_v_Modyfik_Konta; });
			data_v_POCZ_Synt.Register(reflect, "v-POCZ Synt");
			data_v_POCZ_Subs.Register(reflect, "v-POCZ Subs");
			reflect.Register("v-Czy F7", null, typeof(bool), () => { return v_Czy_F7; }, (val) => { v_Czy_F7 = (bool) val; }, (val) => { field_v_Czy_F7 = (bool) val; }, () => { return isDirty_v_Czy_F7; });
			data_v_PLIK_ROB_TPK.Register(reflect, "v-PLIK ROB TPK");
		}

		/// <summary>
		/// Also clears the flags held inside the four record objects, so a whole row load ends with
		/// nothing marked dirty.
		/// </summary>
		void ResetDirty() {
			P_Plik_wyboru_POM.isDirty_Pelny_plik = false;
			isDirty_RET_Czy_byla_zmian = false;
			isDirty_P_Typ_kont_ = false;
			isDirty_P_RD_analityk = false;
			isDirty_v_Modyfik_Konta = false;
			v_POCZ_Synt.isDirty_Konto_synt_ = false;
			v_POCZ_Subs.isDirty_Konto_subs_ = false;
			isDirty_v_Czy_F7 = false;
			v_PLIK_ROB_TPK.isDirty_Pelny_plik = false;
		}
		public static Wybor_konta_rozranierozr_PROC Provide(object parentControl) {
			return new Wybor_konta_rozranierozr_PROC(parentControl);
		}
		public Obs_wyboru TaskObs_wyboru;
		public TW_ROB_Tpk TaskTW_ROB_Tpk;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// The current v_PLIK_ROB_TPK value is passed in and replaced by the name the provider
		/// returns. A type of " " defaults to "R". For "W" both branches run, first Run(true) then
		/// Run(false); the second Provide overwrites TaskTW_ROB_Tpk, so Terminate and CloseForm
		/// reach only the last instance.
		/// </summary>
		void TaskInitialize() {
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_PLIK_ROB_TPK.Pelny_plik);
			v_PLIK_ROB_TPK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			if (Strings.StrEquals(P_Typ_kont_, " ")) {
				P_Typ_kont_ = "R";
			}
			if (Strings.StrEquals(P_Typ_kont_, "R") || Strings.StrEquals(P_Typ_kont_, "W")) {
				TaskTW_ROB_Tpk = TW_ROB_Tpk.Provide(this);
				TaskTW_ROB_Tpk.Run(true);
			}
			if (Strings.StrEquals(P_Typ_kont_, "N") || Strings.StrEquals(P_Typ_kont_, "W")) {
				TaskTW_ROB_Tpk = TW_ROB_Tpk.Provide(this);
				TaskTW_ROB_Tpk.Run(false);
			}
		}

		/// <summary>
		/// Must run after the row loop, because it uses the working file name produced in
		/// TaskInitialize and then stores the provider's P_Plik_wyboru_POM... its P_Plik_roboczy
		/// value back into v_PLIK_ROB_TPK.
		/// </summary>
		void TaskFinalize() {
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_PLIK_ROB_TPK.Pelny_plik);
			v_PLIK_ROB_TPK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// KeyDown is queued only when a modification was flagged and F7 was not; both flags are
		/// then cleared, so the next RowLoadData stops unless something sets v_Modyfik_Konta again
		/// while events run.
		/// </summary>
		void RowInitialize() {
			if (v_Modyfik_Konta && ! v_Czy_F7) {
				Keyboard.KeyPut(EventDefs.KeyDown);
			}
			v_Czy_F7 = false;
			v_Modyfik_Konta = false;
			// Any previous Obs_wyboru is terminated before the new one starts, so at most one
			// instance is held at a time.
			if (TaskObs_wyboru != null) {
				TaskObs_wyboru.Terminate();
			}
			TaskObs_wyboru = Obs_wyboru.Provide(this);
			TaskObs_wyboru.Run();
		}
		/// <summary>
		/// The source is the trimmed file name, so trailing padding from the fixed-format field
		/// does not reach the table.
		/// </summary>
		void InitDatabaseNames() {
			TableROB_Wyb_konta_WR.SetSource(Strings.STrim(P_Plik_wyboru_POM.Pelny_plik));
		}
		/// <summary>
		/// Order matters: the form is pushed, the table source is bound, then the working file is
		/// prepared. Rows are processed until RowLoadData returns false, after which everything is
		/// finalised, terminated, popped and unbound, in reverse of setup.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber=RowNumber + 1) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Wyb_konta_WR.ResetSource();
		}
		/// <summary>
		/// Parameters are written straight to the backing fields, so no dirty flags or update
		/// events fire; a null ParamRET_Czy_byla_zmian keeps the current value.
		/// </summary>
		public virtual void Run(string ParamP_Plik_wyboru_POM, bool? ParamRET_Czy_byla_zmian, string ParamP_Typ_kont_, string ParamP_RD_analityk) {
			P_Plik_wyboru_POM.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_wyboru_POM, P_Plik_wyboru_POM.FormatPelny_plik);
			if (ParamRET_Czy_byla_zmian != null) {
				field_RET_Czy_byla_zmian = ParamRET_Czy_byla_zmian.Value;
			}
			field_P_Typ_kont_ = Language.ZeroStr(ParamP_Typ_kont_, FormatP_Typ_kont_);
			field_P_RD_analityk = Language.ZeroStr(ParamP_RD_analityk, FormatP_RD_analityk);
			Run();
		}
		/// <summary>
		/// Terminates every child that was created and then closes their forms through CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (TaskObs_wyboru != null) {
				TaskObs_wyboru.Terminate();
			}
			if (TaskTW_ROB_Tpk != null) {
				TaskTW_ROB_Tpk.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskObs_wyboru != null) {
				TaskObs_wyboru.CloseForm();
			}
			if (TaskTW_ROB_Tpk != null) {
				TaskTW_ROB_Tpk.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
		}
		/// <summary>
		/// Keys stay disabled while the row is prepared, and every return path re-enables them. The
		/// stop test applies only when CurrentDataRow is not -1. Because of the short-circuit,
		/// PoolEscKey is polled only while v_Modyfik_Konta is true. For example, with
		/// v_Modyfik_Konta false after a row, b is true and the loop ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool b;
			bool initialized;
        	
            executionControl.DisableKeys = true;
            b = ! v_Modyfik_Konta;
            b = b || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (b) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated even when DataInitialize fails, and ResetDirty runs on
            // both outcomes.
            initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (initialized) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;			
		}
		/// <summary>
		/// The base version accepts every row; overriding it is the way to end the loop other than
		/// through the modification flag or Esc.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Forwards to the three child programs but not to TaskObs_wyboru, and returns false
		/// whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskTW_ROB_Tpk != null) {
				TaskTW_ROB_Tpk.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
