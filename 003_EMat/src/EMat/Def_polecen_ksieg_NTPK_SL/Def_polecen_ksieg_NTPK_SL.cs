/*
 * Runs a task that prepares account-related values, then repeats a list-handling row for as long
 * as V_Modyfikacja stays true and Esc is not pressed. TaskInitialize asks Czy_nowa_NTPK_PROC for
 * the v_Nowa_NTPK flag, runs SET, records a start menu entry, copies five RET values into their
 * vp_ copies and reads the monitor flag into vs_Czy_monitor. Each row clears V_Modyfikacja and
 * starts a new obsluga_wykazu instance. After the loop, TaskFinalize records a stop menu entry,
 * and Terminate ends and closes every child that was created. All fields are registered by name in
 * a FieldStack, and their dirty flags are cleared after each row load.
 */
using System;
using System.Collections;
using System.Windows.Forms;


using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Def_polecen_ksieg_NTPK_SL
{
	/// <summary>
	/// Gives its fields and child programs to child tasks and to the runtime through the FieldStack
	/// in reflect and the public members, with itself passed as the parent.
	/// </summary>
	public class Def_polecen_ksieg_NTPK_SL : IDef_polecen_ksieg_NTPK_SL
	{
		/// <summary>
		/// Format strings are passed to Language.Str, ValBool, ValInt and ZeroStr to convert or pad
		/// values; the "X" formats go with the bool fields and "####" goes with the int v_Okres.
		/// </summary>
		private const string format_PAR_Czy_slownik = "X";
		private const string format_RET_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_V_Modyfikacja = "X";
		private const string format_v_Nowa_NTPK = "X";
		private const string format_v_Okres = "####";

		/// <summary>
		/// Created fresh in each Run call, and kept on FormStack.Stack only until Run returns.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The field_ members hold raw values. Each isDirty_ flag is set only by its property
		/// setter when the value changes, and ResetDirty clears it.
		/// </summary>
		public bool field_PAR_Czy_slownik;
		public bool isDirty_PAR_Czy_slownik;
		public bool isDirty_RET_Opis_NTPK;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		public int field_v_Okres;
		public bool isDirty_v_Okres;
		/// <summary>
		/// Only the parent constructor sets this, so it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Replaced on every row by RowInitialize, which terminates the previous instance first.
		/// </summary>
		public obsluga_wykazu Taskobsluga_wykazu;
		public SET TaskSET;
		/// <summary>
		/// These stay null until TaskInitialize or TaskFinalize obtains them from ClassRepository,
		/// which is why Terminate, CloseForm and ProcessKeys check for null.
		/// </summary>
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public Def_polecen_ksieg_NTPK_SL()
		{
			RegisterFields();
		}

		public Def_polecen_ksieg_NTPK_SL(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Compound data objects register themselves under a key. Scalar fields are registered with
		/// four delegates: a getter, a property setter that marks the field dirty and raises its
		/// event, a raw setter that only writes field_, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Zak.Register(reflect, "RET Zak");
			data_RET_Mag.Register(reflect, "RET Mag");
			data_RET_SyDok.Register(reflect, "RET SyDok");
			data_RET_RoAs.Register(reflect, "RET RoAs");
			data_RET_Konto1.Register(reflect, "RET Konto1");
			data_RET_Konto2.Register(reflect, "RET Konto2");
			data_RET_Konto3.Register(reflect, "RET Konto3");
			reflect.Register("PAR Czy slownik", null, typeof(bool),
				() => PAR_Czy_slownik,
				val => PAR_Czy_slownik = (bool)val,
				val => field_PAR_Czy_slownik = (bool)val,
				() => isDirty_PAR_Czy_slownik);
			data_RET_Konto_NTPK.Register(reflect, "RET Konto NTPK");
			reflect.Register("RET Opis NTPK", null, typeof(string),
				() => RET_Opis_NTPK,
				val => RET_Opis_NTPK = (string)val,
				val => field_RET_Opis_NTPK = (string)val,
				() => isDirty_RET_Opis_NTPK);
			reflect.Register("V Modyfikacja", null, typeof(bool),
				() => V_Modyfikacja,
				val => V_Modyfikacja = (bool)val,
				val => field_V_Modyfikacja = (bool)val,
				() => isDirty_V_Modyfikacja);
			data_vp_Zak.Register(reflect, "vp Zak");
			data_vp_Mag.Register(reflect, "vp Mag");
			data_vp_SyDok.Register(reflect, "vp SyDok");
			data_vp_RoAs.Register(reflect, "vp RoAs");
			data_vp_Konto1.Register(reflect, "vp Konto1");
			data_vp_Konto2.Register(reflect, "vp Konto2");
			data_vp_Konto3.Register(reflect, "vp Konto3");
			data_vs_Czy_monitor.Register(reflect, "vs Czy monitor");
			reflect.Register("v-Nowa NTPK", null, typeof(bool),
				() => v_Nowa_NTPK,
				val => v_Nowa_NTPK = (bool)val,
				val => field_v_Nowa_NTPK = (bool)val,
				() => isDirty_v_Nowa_NTPK);
			reflect.Register("v-Okres", null, typeof(int),
				() => v_Okres,
				val => v_Okres = (int)val,
				val => field_v_Okres = (int)val,
				() => isDirty_v_Okres);
		}

		/// <summary>
		/// RowLoadData calls this after every DataInitialize, whether it succeeds or fails. The
		/// dirty flags therefore only show changes made after the current row was loaded. The
		/// nested data objects are cleared through their own isDirty_ members.
		/// </summary>
		private void ResetDirty()
		{
			RET_Zak.isDirty_SY_zakladu_Z = false;
			RET_Mag.isDirty_SY_magazynu_Z = false;
			RET_SyDok.isDirty_SY_dokumentu_Z = false;
			RET_RoAs.isDirty_SY_RD_asortymentu_Z = false;
			RET_Konto1.isDirty_Konto_synt_ = false;
			RET_Konto2.isDirty_Konto_subs_ = false;
			RET_Konto3.isDirty_Konto_anal_ = false;
			isDirty_PAR_Czy_slownik = false;
			RET_Konto_NTPK.isDirty_NTPK_Konto = false;
			isDirty_RET_Opis_NTPK = false;
			isDirty_V_Modyfikacja = false;
			vp_Zak.isDirty_SY_zakladu_Z = false;
			vp_Mag.isDirty_SY_magazynu_Z = false;
			vp_SyDok.isDirty_SY_dokumentu_Z = false;
			vp_RoAs.isDirty_SY_RD_asortymentu_Z = false;
			vp_Konto1.isDirty_Konto_synt_ = false;
			vp_Konto2.isDirty_Konto_subs_ = false;
			vp_Konto3.isDirty_Konto_anal_ = false;
			vs_Czy_monitor.isDirty_Tak_Nie_P = false;
			isDirty_v_Nowa_NTPK = false;
			isDirty_v_Okres = false;
		}

		public static Def_polecen_ksieg_NTPK_SL Provide(Object parentControl)
		{
			return new Def_polecen_ksieg_NTPK_SL(parentControl);
		}

		/// <summary>
		/// The order matters. v_Nowa_NTPK is passed in and then overwritten with the child's
		/// RET_Czy_nowe_TPK_ result. SET and the start entry run before the copies, so the vp_
		/// copies take the RET values as they stand after those runs.
		/// </summary>
		private void TaskInitialize()
		{
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide <ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(
				v_Nowa_NTPK
			);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			TaskSET = SET.Provide(this);
			TaskSET.Run();
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide <IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Only plant, warehouse and the three account parts are copied. vp_SyDok and vp_RoAs
			// keep whatever values they already had.
			vp_Zak.SY_zakladu_Z = RET_Zak.SY_zakladu_Z;
			vp_Mag.SY_magazynu_Z = RET_Mag.SY_magazynu_Z;
			vp_Konto1.Konto_synt_ = RET_Konto1.Konto_synt_;
			vp_Konto2.Konto_subs_ = RET_Konto2.Konto_subs_;
			vp_Konto3.Konto_anal_ = RET_Konto3.Konto_anal_;			
			ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide <ICzy_MONITOR_EMAT_PROC>(this);
			// The current monitor flag and true are passed in, and the child's RET_Czy_monitor_
			// result replaces the flag afterwards.
			ProgCzy_MONITOR_EMAT_PROC.Run(
				vs_Czy_monitor.Tak_Nie_P
				, true
			);
			vs_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
		}

		/// <summary>
		/// The stop-entry program is obtained here rather than in TaskInitialize, so it is null
		/// during the row loop.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide <IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		/// <summary>
		/// V_Modyfikacja is cleared before the list handler runs. RowLoadData ends the loop when
		/// V_Modyfikacja is false, so a further row happens only if something sets it true during
		/// this row.
		/// </summary>
		private void RowInitialize()
		{
			V_Modyfikacja = false;
			
			if (Taskobsluga_wykazu!= null) Taskobsluga_wykazu.Terminate();
			Taskobsluga_wykazu = obsluga_wykazu.Provide(this);
			Taskobsluga_wykazu.Run();
			
		}

		public virtual void Run()
		{
			// The constructor arguments are runtime flags and are passed through unchanged.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// The loop body runs while RowLoadData returns true. The stop check is skipped only
			// when CurrentDataRow is -1, and CurrentDataRow is set after each load.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null nullable argument leaves its field unchanged. String arguments always go through
		/// Language.ZeroStr with the field's format. Writes go to the raw field_ members, so no
		/// dirty flags or update events are triggered before Run().
		/// </summary>
		public virtual void Run(int? ParamRET_Zak, int? ParamRET_Mag, string ParamRET_SyDok, string ParamRET_RoAs, int? ParamRET_Konto1, int? ParamRET_Konto2, int? ParamRET_Konto3, bool? ParamPAR_Czy_slownik, string ParamRET_Konto_NTPK, string ParamRET_Opis_NTPK)
		{
			if (ParamRET_Zak != null) RET_Zak.field_SY_zakladu_Z = (int) ParamRET_Zak;
			if (ParamRET_Mag != null) RET_Mag.field_SY_magazynu_Z = (int) ParamRET_Mag;
			RET_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok, RET_SyDok.FormatSY_dokumentu_Z);
			RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, RET_RoAs.FormatSY_RD_asortymentu_Z);
			if (ParamRET_Konto1 != null) RET_Konto1.field_Konto_synt_ = (int) ParamRET_Konto1;
			if (ParamRET_Konto2 != null) RET_Konto2.field_Konto_subs_ = (int) ParamRET_Konto2;
			if (ParamRET_Konto3 != null) RET_Konto3.field_Konto_anal_ = (int) ParamRET_Konto3;
			if (ParamPAR_Czy_slownik != null) field_PAR_Czy_slownik = (bool) ParamPAR_Czy_slownik;
			RET_Konto_NTPK.field_NTPK_Konto = Language.ZeroStr(ParamRET_Konto_NTPK, RET_Konto_NTPK.FormatNTPK_Konto);
			field_RET_Opis_NTPK = Language.ZeroStr(ParamRET_Opis_NTPK, FormatRET_Opis_NTPK);
			Run();
		}

		/// <summary>
		/// Ends each child that exists, then CloseForm closes the forms of those same children.
		/// </summary>
		public virtual void Terminate()
		{
			if (Taskobsluga_wykazu != null) 
				Taskobsluga_wykazu.Terminate();
			if (TaskSET != null) 
				TaskSET.Terminate();
			if (ProgCzy_nowa_NTPK_PROC != null) 
				ProgCzy_nowa_NTPK_PROC.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) 
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgCzy_MONITOR_EMAT_PROC != null) 
				ProgCzy_MONITOR_EMAT_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) 
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Taskobsluga_wykazu != null) 
				Taskobsluga_wykazu.CloseForm();
			if (TaskSET != null) 
				TaskSET.CloseForm();
			if (ProgCzy_nowa_NTPK_PROC != null) 
				ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) 
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgCzy_MONITOR_EMAT_PROC != null) 
				ProgCzy_MONITOR_EMAT_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) 
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path. Because of
		/// short-circuiting, Esc is polled only when V_Modyfikacja is true. For example, after row
		/// 0 has set CurrentDataRow to 0, a false V_Modyfikacja makes the next call return false
		/// without calling DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag;
			bool flag1 = !V_Modyfikacja;
			flag1 = flag1 || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (flag1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			flag = DataInitialize(RowNumber);
			// Setting this to a row number of 0 or more means every later call goes through the
			// stop check above.
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true in this class, so the row loop ends only through the stop check in
		/// RowLoadData unless an override returns false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards keys to each child that exists except Taskobsluga_wykazu, and always reports
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSET != null) TaskSET.ProcessKeys(sendKeyBack);
			if (ProgCzy_nowa_NTPK_PROC != null) 
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) 
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgCzy_MONITOR_EMAT_PROC != null) 
				ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) 
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Each RET_ and vp_ property returns the same instance for the object's lifetime, so
		/// callers change the shared data object and do not replace it.
		/// </summary>
		private DataSY_zakladu_Z data_RET_Zak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z RET_Zak { get { return data_RET_Zak; } }
		private DataSY_magazynu_Z data_RET_Mag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z RET_Mag { get { return data_RET_Mag; } }
		private DataSY_dokumentu_Z data_RET_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z RET_SyDok { get { return data_RET_SyDok; } }
		private DataSY_RD_asortymentu_Z data_RET_RoAs = new DataSY_RD_asortymentu_Z();
		public virtual DataSY_RD_asortymentu_Z RET_RoAs { get { return data_RET_RoAs; } }
		private DataKonto_synt_ data_RET_Konto1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ RET_Konto1 { get { return data_RET_Konto1; } }
		private DataKonto_subs_ data_RET_Konto2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ RET_Konto2 { get { return data_RET_Konto2; } }
		private DataKonto_anal_ data_RET_Konto3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ RET_Konto3 { get { return data_RET_Konto3; } }
			public virtual string FormatPAR_Czy_slownik { get { return "X"; } }
	/// <summary>
	/// Assigning the current value does nothing. Only a real change sets the dirty flag and raises
	/// eventUpdate_PAR_Czy_slownik.
	/// </summary>
	public virtual bool PAR_Czy_slownik
	{
		get
		{
			return field_PAR_Czy_slownik;
		}
		set
		{
			if (field_PAR_Czy_slownik != value)
			{
				field_PAR_Czy_slownik = value;
				isDirty_PAR_Czy_slownik = true;
				if (eventUpdate_PAR_Czy_slownik != null) eventUpdate_PAR_Czy_slownik(this, null);
			}
		}
	}
	
	/// <summary>
	/// Text form of the flag, converted with the "X" format both ways; the setter goes through the
	/// property, so it marks the flag dirty and raises the event.
	/// </summary>
	public virtual  string PAR_Czy_slownik_String
	{
		get
	 	{
			return Language.Str(PAR_Czy_slownik, FormatPAR_Czy_slownik);
		}
		set
		{
	        PAR_Czy_slownik = Language.ValBool(value, FormatPAR_Czy_slownik);
		}
	}
	
		private DataNTPK_Konto data_RET_Konto_NTPK = new DataNTPK_Konto();
		public virtual DataNTPK_Konto RET_Konto_NTPK { get { return data_RET_Konto_NTPK; } }
		public virtual string FormatRET_Opis_NTPK { get { return format_RET_Opis_NTPK; } }
	 /// <summary>
	 /// Starts as Language.ZeroStr of an empty string in this field's format, the same form the
	 /// setter stores.
	 /// </summary>
	 public string field_RET_Opis_NTPK = Language.ZeroStr("", format_RET_Opis_NTPK);
	public virtual  string RET_Opis_NTPK
	{
		get
	 	{
			return field_RET_Opis_NTPK;
		}
		set
		{
			// The incoming value is normalised with ZeroStr before the comparison. Two inputs that
			// normalise to the same string therefore count as no change.
			if (field_RET_Opis_NTPK != Language.ZeroStr(value, format_RET_Opis_NTPK))
			{
				field_RET_Opis_NTPK = Language.ZeroStr(value, format_RET_Opis_NTPK);
				isDirty_RET_Opis_NTPK = true;
				if (eventUpdate_RET_Opis_NTPK != null) eventUpdate_RET_Opis_NTPK(this, null);
			}
		}
	}
	
			public virtual string FormatV_Modyfikacja { get { return "X"; } }
	/// <summary>
	/// RowLoadData reads this to decide whether another row runs, and RowInitialize clears it
	/// before each row.
	/// </summary>
	public virtual bool V_Modyfikacja
	{
		get
		{
			return field_V_Modyfikacja;
		}
		set
		{
			if (field_V_Modyfikacja != value)
			{
				field_V_Modyfikacja = value;
				isDirty_V_Modyfikacja = true;
				if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja(this, null);
			}
		}
	}
	
	public virtual  string V_Modyfikacja_String
	{
		get
	 	{
			return Language.Str(V_Modyfikacja, FormatV_Modyfikacja);
		}
		set
		{
	        V_Modyfikacja = Language.ValBool(value, FormatV_Modyfikacja);
		}
	}
	
		private DataSY_zakladu_Z data_vp_Zak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z vp_Zak { get { return data_vp_Zak; } }
		private DataSY_magazynu_Z data_vp_Mag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z vp_Mag { get { return data_vp_Mag; } }
		private DataSY_dokumentu_Z data_vp_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z vp_SyDok { get { return data_vp_SyDok; } }
		private DataSY_RD_asortymentu_Z data_vp_RoAs = new DataSY_RD_asortymentu_Z();
		public virtual DataSY_RD_asortymentu_Z vp_RoAs { get { return data_vp_RoAs; } }
		private DataKonto_synt_ data_vp_Konto1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ vp_Konto1 { get { return data_vp_Konto1; } }
		private DataKonto_subs_ data_vp_Konto2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ vp_Konto2 { get { return data_vp_Konto2; } }
		private DataKonto_anal_ data_vp_Konto3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ vp_Konto3 { get { return data_vp_Konto3; } }
		/// <summary>
		/// Filled from ProgCzy_MONITOR_EMAT_PROC at the end of TaskInitialize.
		/// </summary>
		private DataTak_Nie_P data_vs_Czy_monitor = new DataTak_Nie_P();
		public virtual DataTak_Nie_P vs_Czy_monitor { get { return data_vs_Czy_monitor; } }
			public virtual string Formatv_Nowa_NTPK { get { return "X"; } }
	public virtual bool v_Nowa_NTPK
	{
		get
		{
			return field_v_Nowa_NTPK;
		}
		set
		{
			if (field_v_Nowa_NTPK != value)
			{
				field_v_Nowa_NTPK = value;
				isDirty_v_Nowa_NTPK = true;
				if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
			}
		}
	}
	
	public virtual  string v_Nowa_NTPK_String
	{
		get
	 	{
			return Language.Str(v_Nowa_NTPK, Formatv_Nowa_NTPK);
		}
		set
		{
	        v_Nowa_NTPK = Language.ValBool(value, Formatv_Nowa_NTPK);
		}
	}
	
			public virtual string Formatv_Okres { get { return format_v_Okres; } }
	public virtual int v_Okres
	{
		get
		{
			return field_v_Okres;
		}
		set
		{
			if (field_v_Okres != value)
			{
				field_v_Okres = value;
				isDirty_v_Okres = true;
				if (eventUpdate_v_Okres != null) eventUpdate_v_Okres(this, null);
			}
		}
	}
	
	/// <summary>
	/// Uses the format_v_Okres constant directly, so overriding Formatv_Okres does not change this
	/// conversion.
	/// </summary>
	public virtual  string v_Okres_String
	{
		get
	 	{
			return Language.Str(v_Okres, format_v_Okres);
		}
		set
		{
	        v_Okres = Language.ValInt(value, format_v_Okres);
		}
	}
	
		/// <summary>
		/// Raised only by the property setters when a value changes. Raw field_ writes from the
		/// parameterised Run or from the FieldStack raw setters do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Czy_slownik;
		public event EventHandler eventUpdate_RET_Opis_NTPK;
		public event EventHandler eventUpdate_V_Modyfikacja;
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		public event EventHandler eventUpdate_v_Okres;
	}
}
