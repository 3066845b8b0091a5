/*
 * Runs a program with no screen of its own, keeping its state in bool, int and record fields that
 * are also published by name through a FieldStack. Run pushes an ExecutionControl onto FormStack,
 * calls TaskInitialize (two child programs, then a child program whose answer decides whether
 * V_Modyfikacja stays true) and InitDatabase. It then loops RowLoadData and RowInitialize, writing
 * the link table row through Update on each pass. V_Modyfikacja is the shared switch:
 * RowInitialize clears it before running the Obsluga task, and RowLoadData ends the loop whenever
 * it is false or Keyboard.PoolEscKey returns true. After the loop, TaskFinalize, Terminate and
 * removal from FormStack follow in that order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using LannoDex;
using Model = LannoDex;

using EMat.AllPrograms;
using EMat.FENTEREN_MinMax_PROG;
using EMat.FENRARIX_MinMax_PROG;

namespace EMat.FENRARIX_MinMax_PROG
{
	/// <summary>
	/// The parameterised Run overload seeds the PAR and RET records before delegating to the
	/// parameterless Run, which holds all the control flow.
	/// </summary>
	public class FENRARIX_MinMax_PROG : IKAMA_MinMax_PROG
	{
		/// <summary>
		/// Created anew by Run; RowLoadData dereferences it, so RowLoadData can only be called once
		/// Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		
		// Implementation:
		public FieldStack reflect;
		
		/// <summary>
		/// Each field_X holds the raw value behind property X, and isDirty_X records that X changed
		/// through its setter since the last ResetDirty.
		/// </summary>
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		
		public int field_v_klucz;
		public bool isDirty_v_klucz;
		
		public bool field_v_tryb_edycji;
		public bool isDirty_v_tryb_edycji;
		
		public bool field_v_jest_min_max;
		public bool isDirty_v_jest_min_max;
		
		/// <summary>
		/// Set by Provide or the one-argument constructor; it stays null with the parameterless
		/// constructor.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize performs no reads while it
		/// is null.
		/// </summary>
		private DataEngine DataSource18tableParEmat;
		/// <summary>
		/// Replaced by RowInitialize on every row, with the previous instance terminated first.
		/// </summary>
		public Obsluga TaskObsluga;
		public ISprawdzenie_wersji_3_1_PROG ProgSprawdzenie_wersji_3_1_PROG;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public ICzyJestMinMax ProgCzyJestMinMax;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		/// <summary>
		/// Each of these is raised by the matching property setter only when the value really
		/// changes, and always with null event args.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_slownik;
		public event EventHandler eventUpdate_V_Modyfikacja;
		public event EventHandler eventUpdate_v_klucz;
		public event EventHandler eventUpdate_v_tryb_edycji;
		public event EventHandler eventUpdate_v_jest_min_max;
		
		// Data passed back as program result
		public virtual DataSY_zakladu_Z PAR_SyZak {
			get {
				return data_PAR_SyZak;
			}
		}
		public TableParEmat tableParEmatLink18 = new TableParEmat();
		public virtual DataSY_magazynu_Z PAR_SyMag {
			get {
				return data_PAR_SyMag;
			}
		}
		public virtual DataSY_asortymentu_Z RET_FenviVo {
			get {
				return data_RET_FenviVo;
			}
		}
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();
		
		// Formatting specifications:
		public virtual string FormatP_Czy_slownik {get{return FormP_Czy_slownik;}}
		
		// Implementation:
		private const string FormP_Czy_slownik = "X";
		
		
		// Internal variable backing field and brokered access:
		// P_Czy_slownik
		public virtual bool P_Czy_slownik {
			get {
				return field_P_Czy_slownik;
			}
			set {
				// Assigning the current value does nothing: no dirty flag and no event, so
				// subscribers are notified only of real changes.
				if (field_P_Czy_slownik != value) {
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					if (eventUpdate_P_Czy_slownik != null)
						eventUpdate_P_Czy_slownik(this, null);
				}
			}
		}
		/// <summary>
		/// Text view converted by Language with the "X" format in both directions; the setter goes
		/// through the property, so it also marks the field dirty and raises its event.
		/// </summary>
		public virtual string P_Czy_slownik_String {
			get {return Language.Str(P_Czy_slownik, FormatP_Czy_slownik);}
			set {P_Czy_slownik = Language.ValBool(value, FormatP_Czy_slownik);}
		}
		
		
		// KMPOutput DEFAULT:SY_zakladu_Z
		public virtual DataSY_zakladu_Z P_RNG_Zak {
			get {
				return data_P_RNG_Zak;
			}
		}
		private DataSY_zakladu_Z data_P_RNG_Zak = new DataSY_zakladu_Z();
		
		// KMPRefLiteral P_RNG_Mag=SY_magazynu_Z
		// KMPOutput DEFAULT:SY_magazynu_Z
		public virtual DataSY_magazynu_Z P_RNG_Mag {
			get {
				return data_P_RNG_Mag;
			}
		}
		private DataSY_magazynu_Z data_P_RNG_Mag = new DataSY_magazynu_Z();
		
		// Formatting specifications:
		public virtual string FormatV_Modyfikacja {get{return FormV_Modyfikacja;}}
		
		// Implementation:
		private const string FormV_Modyfikacja = "X";
		
		
		// Internal variable backing field and brokered access:
		// V_Modyfikacja
		public virtual bool V_Modyfikacja {
			get {
				return field_V_Modyfikacja;
			}
			set {
				if (field_V_Modyfikacja != value) {
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					if (eventUpdate_V_Modyfikacja != null)
						eventUpdate_V_Modyfikacja(this, null);
				}
			}
		}
		public virtual string V_Modyfikacja_String {
			get {return Language.Str(V_Modyfikacja, FormatV_Modyfikacja);}
			set {V_Modyfikacja = Language.ValBool(value, FormatV_Modyfikacja);}
		}
		
		// Formatting specifications:
		public virtual string Formatv_klucz {get{return Formv_klucz;}}
		
		// Implementation:
		private const string Formv_klucz = "##";
		
		
		// Internal variable backing field and brokered access:
		// KMPRefLiteral v-klucz=##
		// v_klucz
		public virtual int v_klucz {
			get {
				return field_v_klucz;
			}
			set {
				if (field_v_klucz != value) {
					field_v_klucz = value;
					isDirty_v_klucz = true;
					if (eventUpdate_v_klucz != null)
						eventUpdate_v_klucz(this, null);
				}
			}
		}
		public virtual string v_klucz_String {
			get {return Language.Str(v_klucz, Formv_klucz);}
			set {v_klucz = Language.ValInt(value, Formv_klucz);}
		}
		
		
		// KMPOutput DEFAULT:SY_zakladu_Z
		public virtual DataSY_zakladu_Z v_l_syzak {
			get {
				return data_v_l_syzak;
			}
		}
		private DataSY_zakladu_Z data_v_l_syzak = new DataSY_zakladu_Z();
		
		// KMPRefLiteral l-symag=SY_magazynu_Z
		// KMPOutput DEFAULT:SY_magazynu_Z
		public virtual DataSY_magazynu_Z v_l_symag {
			get {
				return data_v_l_symag;
			}
		}
		private DataSY_magazynu_Z data_v_l_symag = new DataSY_magazynu_Z();
		
		// KMPRefLiteral l-fenvivo=SY_asortymentu_Z
		// KMPOutput DEFAULT:SY_asortymentu_Z
		public virtual DataSY_asortymentu_Z v_l_fenvivo {
			get {
				return data_v_l_fenvivo;
			}
		}
		private DataSY_asortymentu_Z data_v_l_fenvivo = new DataSY_asortymentu_Z();
		
		// KMPRefLiteral l-namat=NZ_asortymentu
		// KMPOutput DEFAULT:NZ_asortymentu
		public virtual DataNZ_asortymentu v_l_namat {
			get {
				return data_v_l_namat;
			}
		}
		private DataNZ_asortymentu data_v_l_namat = new DataNZ_asortymentu();
		
		// KMPRefLiteral l-roas=SY_RD_asortymentu_Z
		// KMPOutput DEFAULT:SY_RD_asortymentu_Z
		public virtual DataSY_RD_asortymentu_Z v_l_roas {
			get {
				return data_v_l_roas;
			}
		}
		private DataSY_RD_asortymentu_Z data_v_l_roas = new DataSY_RD_asortymentu_Z();
		
		// KMPRefLiteral l-sygr=SY_GR_asortymentu_Z
		// KMPOutput DEFAULT:SY_GR_asortymentu_Z
		public virtual DataSY_GR_asortymentu_Z v_l_sygr {
			get {
				return data_v_l_sygr;
			}
		}
		private DataSY_GR_asortymentu_Z data_v_l_sygr = new DataSY_GR_asortymentu_Z();
		
		// Formatting specifications:
		public virtual string Formatv_tryb_edycji {get{return Formv_tryb_edycji;}}
		
		// Implementation:
		private const string Formv_tryb_edycji = "X";
		
		
		// Internal variable backing field and brokered access:
		// v_tryb_edycji
		public virtual bool v_tryb_edycji {
			get {
				return field_v_tryb_edycji;
			}
			set {
				if (field_v_tryb_edycji != value) {
					field_v_tryb_edycji = value;
					isDirty_v_tryb_edycji = true;
					if (eventUpdate_v_tryb_edycji != null)
						eventUpdate_v_tryb_edycji(this, null);
				}
			}
		}
		public virtual string v_tryb_edycji_String {
			get {return Language.Str(v_tryb_edycji, FormatV_tryb_edycji_Value);}
			set {v_tryb_edycji = Language.ValBool(value, FormatV_tryb_edycji_Value);}
		}
		private const string FormatV_tryb_edycji_Value = "X";
		
		// Formatting specifications:
		public virtual string Formatv_jest_min_max {get{return Formv_jest_min_max;}}
		
		// Implementation:
		private const string Formv_jest_min_max = "X";
		
		
		// Internal variable backing field and brokered access:
		// v_jest_min_max
		public virtual bool v_jest_min_max {
			get {
				return field_v_jest_min_max;
			}
			set {
				if (field_v_jest_min_max != value) {
					field_v_jest_min_max = value;
					isDirty_v_jest_min_max = true;
					if (eventUpdate_v_jest_min_max != null)
						eventUpdate_v_jest_min_max(this, null);
				}
			}
		}
		public virtual string v_jest_min_max_String {
			get {return Language.Str(v_jest_min_max, Formv_jest_min_max);}
			set {v_jest_min_max = Language.ValBool(value, Formv_jest_min_max);}
		}
		
		
		/// <summary>
		/// Both constructors end in RegisterFields, so the field registry is populated before any
		/// caller can reach it.
		/// </summary>
		public FENRARIX_MinMax_PROG()
		{
			RegisterFields();
		}
		
		public FENRARIX_MinMax_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Publishes every variable in reflect under a string name; the record fields register
		/// themselves, while scalar fields supply four delegates each.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			
			data_RET_FenviVo.Register(reflect, "RET FenviVo");
			
			// The delegates are: read through the property, write through the property (dirty flag
			// and event), write the backing field directly (no flag, no event), and report the
			// dirty flag.
			reflect.Register("P Czy slownik", null, typeof(bool),
				delegate() {return P_Czy_slownik;},
				delegate(object val) {P_Czy_slownik = (bool) val;},
				delegate(object val) {field_P_Czy_slownik = (bool) val;},
				delegate() {return isDirty_P_Czy_slownik;});
			
			data_P_RNG_Zak.Register(reflect, "P RNG Zak");
			
			data_P_RNG_Mag.Register(reflect, "P RNG Mag");
			
			reflect.Register("V Modyfikacja", null, typeof(bool),
				delegate() {return V_Modyfikacja;},
				delegate(object val) {V_Modyfikacja = (bool) val;},
				delegate(object val) {field_V_Modyfikacja = (bool) val;},
				delegate() {return isDirty_V_Modyfikacja;});
			
			reflect.Register("v-klucz", null, typeof(int),
				delegate() {return v_klucz;},
				delegate(object val) {v_klucz = (int) val;},
				delegate(object val) {field_v_klucz = (int) val;},
				delegate() {return isDirty_v_klucz;});
			
			data_v_l_syzak.Register(reflect, "v-l syzak");
			
			data_v_l_symag.Register(reflect, "v-l symag");
			
			data_v_l_fenvivo.Register(reflect, "v-l fenvivo");
			
			data_v_l_namat.Register(reflect, "v-l namat");
			
			data_v_l_roas.Register(reflect, "v-l roas");
			
			data_v_l_sygr.Register(reflect, "v-l sygr");
			
			// The link table registers its WFenviVo column here, so it can be reached by name
			// alongside the program variables.
			tableParEmatLink18.RegisterWFenviVo(reflect);
			
			reflect.Register("v-tryb edycji", null, typeof(bool),
				delegate() {return v_tryb_edycji;},
				delegate(object val) {v_tryb_edycji = (bool) val;},
				delegate(object val) {field_v_tryb_edycji = (bool) val;},
				delegate() {return isDirty_v_tryb_edycji;});
			
			reflect.Register("v-jest min max", null, typeof(bool),
				delegate() {return v_jest_min_max;},
				delegate(object val) {v_jest_min_max = (bool) val;},
				delegate(object val) {field_v_jest_min_max = (bool) val;},
				delegate() {return isDirty_v_jest_min_max;});
			
		}
		
		// Reset all dirty flags, equivalent to the end of procedure execution.
		private void ResetDirty()
		{
			// Called on both exits of RowLoadData, so every row starts with all flags clear,
			// including those held by the link table.
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			RET_FenviVo.isDirty_SY_asortymentu_Z = false;
			isDirty_P_Czy_slownik = false;
			P_RNG_Zak.isDirty_SY_zakladu_Z = false;
			P_RNG_Mag.isDirty_SY_magazynu_Z = false;
			isDirty_V_Modyfikacja = false;
			isDirty_v_klucz = false;
			v_l_syzak.isDirty_SY_zakladu_Z = false;
			v_l_symag.isDirty_SY_magazynu_Z = false;
			v_l_fenvivo.isDirty_SY_asortymentu_Z = false;
			v_l_namat.isDirty_NZ_asortymentu = false;
			v_l_roas.isDirty_SY_RD_asortymentu_Z = false;
			v_l_sygr.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_v_tryb_edycji = false;
			isDirty_v_jest_min_max = false;
			tableParEmatLink18.ResetDirty();
		}
		
		// Provide FENRARIX_MinMax_PROG
		// Type-based instantiation. Bypass the Repository for non-graphical programs.
		public static FENRARIX_MinMax_PROG Provide(object parentControl)
		{
			// Constructs directly with new, whereas the child programs in TaskInitialize are
			// obtained through ClassRepository.
			return new FENRARIX_MinMax_PROG(parentControl);
		}

		#region Page execution control

		/// <summary>
		/// Runs once, before the row loop. V_Modyfikacja is set true before the check so that only
		/// a failed check can clear it. Example: with PAR_SyZak and PAR_SyMag both 0 and a
		/// non-blank RET_FenviVo, v_klucz ends as 3 and the RET value is copied into v_l_fenvivo;
		/// if either PAR value is nonzero, v_klucz stays 1.
		/// </summary>
		private void TaskInitialize()
		{
			// Activity (EXE) - Sprawdzenie_wersji_3_1_PROG
			ProgSprawdzenie_wersji_3_1_PROG = ClassRepository.Repository.Provide<ISprawdzenie_wersji_3_1_PROG>(this);
			ProgSprawdzenie_wersji_3_1_PROG.Run();
			
			// KMPAssign V_Modyfikacja = true
			V_Modyfikacja = true;
			
			// Activity (EXE) - Zapisz_START_pozycja_menu_PR
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			
			// KMPAssign v-klucz = 1
			v_klucz = 1;
			
			// Activity (EXE) - CzyJestMinMax
			ProgCzyJestMinMax = ClassRepository.Repository.Provide<ICzyJestMinMax>(this);
			// The current flag goes in and the child's RET replaces it, so from here
			// v_jest_min_max holds only the child's answer.
			ProgCzyJestMinMax.Run(v_jest_min_max);
			// When the answer is false, the message is shown and V_Modyfikacja is cleared, so the
			// first RowLoadData returns false, the loop body never runs, and TaskFinalize still
			// runs.
			v_jest_min_max = ProgCzyJestMinMax.RET;
			
			// KMPCondition 0
			if (!v_jest_min_max)
			{
				// Activity (EXE)- Komunikat_Plus_zabezp_
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak parametru MIN MAX");
				
			}
			
			// KMPCondition 1
			if (!v_jest_min_max)
			{
				// KMPAssign V_Modyfikacja = false
				V_Modyfikacja = false;
				
			}
			
			// KMPCondition 2
			if (PAR_SyZak.SY_zakladu_Z == 0 && PAR_SyMag.SY_magazynu_Z == 0 && !Strings.StrEquals(Strings.STrim(RET_FenviVo.SY_asortymentu_Z), ""))
			{
				// KMPAssign v-klucz = 3
				v_klucz = 3;
				
				// KMPAssign v-l fenvivo!SY_asortymentu_Z = RET_FenviVo!SY_asortymentu_Z
				v_l_fenvivo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
				
			}
		}
		
		/// <summary>
		/// Runs after the loop, whatever ended it, and before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			// Activity (EXE) - Zapisz_STOP_pozycja_menu_PR
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			
		}
		
		/// <summary>
		/// Clearing V_Modyfikacja before Obsluga runs means the next RowLoadData stops the loop
		/// unless that task, which receives this program as its parent, sets V_Modyfikacja back to
		/// true.
		/// </summary>
		private void RowInitialize()
		{
			// KMPAssign V_Modyfikacja = false
			V_Modyfikacja = false;
			
			// Run the related procedure block:
			if (TaskObsluga != null) TaskObsluga.Terminate();
			// Because any earlier instance was terminated above, at most one Obsluga is alive, and
			// TaskObsluga keeps it for Terminate and CloseForm.
			TaskObsluga = Obsluga.Provide(this);
			TaskObsluga.Run();
		}
		
		/// <summary>
		/// Binds the link table to the WFenviVo and Rok fields with an empty filter and the order
		/// from GetKey(1, true), then caches its source; this must precede the loop because
		/// DataInitialize reads nothing while the source is null.
		/// </summary>
		private void InitDatabase()
		{
			// Setup for database access. Source:Repository  Type:Link
			tableParEmatLink18.SetFields("WFenviVo,Rok");
			tableParEmatLink18.CreateTable();
			tableParEmatLink18.SetWhereFilter("");
			tableParEmatLink18.SetOrder(tableParEmatLink18.GetKey(1, true));
			DataSource18tableParEmat = tableParEmatLink18.GetSource();
			
		}

		/// <summary>
		/// Parameterless entry point; the PAR and RET records keep whatever values they already
		/// hold.
		/// </summary>
		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// RUN  TaskInitialize
			TaskInitialize();
			
			// RUN  InitDatabase
			InitDatabase();
			
			//- - - Loop - - -
			
			for (int dbrow = 0; RowLoadData(dbrow); dbrow++)
			{
				// RUN  RowInitialize
				RowInitialize();
				
				// Whichever of create, update or delete mode is active, the link row is written
				// back through the same Update call.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink18.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink18.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParEmatLink18.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			//- - - - - - - -
			
			// RUN  TaskFinalize
			TaskFinalize();
			// Child programs and the data source are released before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null PAR argument leaves the current value unchanged. Values are written straight into
		/// the backing fields, so they raise no events and set no dirty flags. Example: Run(null,
		/// 5, s) keeps PAR_SyZak and sets PAR_SyMag to 5.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamRET_FenviVo)
		{
			
			if (ParamPAR_SyZak!=null)
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
			
			if (ParamPAR_SyMag!=null)
				PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
			
			// Unlike the PAR values, RET_FenviVo is overwritten on every call, converted through
			// Language.ZeroStr with the record's own format.
			RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
			
			// Execute the unparameterized entry point.
			Run();
		}

		/// <summary>
		/// Terminates Obsluga and each instantiated child program, then runs CloseForm over the
		/// same set, and finally drops the cached source and resets the link identity.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate TASKS if they have been instantiated.
			if (TaskObsluga != null)
				TaskObsluga.Terminate();
			
			// Terminate PROGRAMS if they have been instantiated.
			if (ProgSprawdzenie_wersji_3_1_PROG != null)
				ProgSprawdzenie_wersji_3_1_PROG.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgCzyJestMinMax != null)
				ProgCzyJestMinMax.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			
			CloseForm();
			
			// Reset the internal link database reference after closing the form.
			DataSource18tableParEmat = null;
			tableParEmatLink18.ResetIdentity();
		}
		
		/// <summary>
		/// Only closes forms; unlike Terminate, it leaves the data source and the link identity as
		/// they are.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close TASKS if they have been instantiated.
			if (TaskObsluga != null)
				TaskObsluga.CloseForm();
			
			// Close PROGRAMS if they have been instantiated.
			if (ProgSprawdzenie_wersji_3_1_PROG != null)
				ProgSprawdzenie_wersji_3_1_PROG.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgCzyJestMinMax != null)
				ProgCzyJestMinMax.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			
		}

		#endregion
		
		// RowLoadData procedure.
		// Returns TRUE if the row has been read successfully.
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read and are enabled again on both exits.
			executionControl.DisableKeys = true;
			
			// Run DATA read procedure.
			
			bool Result = DataInitialize(RowNumber);
			// Supply the data context for the current row:
			
			executionControl.CurrentDataRow = RowNumber;
			
			// V_Modyfikacja = false => Exit program.
			bool var_156_8;
			
			// Exit flag: when V_Modyfikacja is false, the loop ends without polling the keyboard;
			// otherwise it ends only if Keyboard.PoolEscKey returns true.
			if (!V_Modyfikacja)
				var_156_8 = true;
			else
				var_156_8 = Keyboard.PoolEscKey();
			
			// DataInitialize always returns true, so in practice the exit flag alone decides
			// whether another row is processed.
			if (Result && !var_156_8)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			
			// Halt program execution if the row could not be read.
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Returns TRUE if the data has been read successfully.
		private bool DataInitialize(int RowNumber)
		{
			
			// Setup for database link. Source:Repository  Type:Link
			tableParEmatLink18.ResetIdentity();
			
			// Refresh the data source in case of composite dependency
			if (DataSource18tableParEmat != null)
				DataSource18tableParEmat.ReinitSource();
			
			// Read the next data row if available.
			if (DataSource18tableParEmat != null)
			{
				// Every call reads row 0 of the freshly reinitialised source, whatever RowNumber
				// is; RowNumber is only stored in CurrentDataRow.
				if (DataSource18tableParEmat.HasRow(0))
				{
					DataRowView dataRow = DataSource18tableParEmat.ReadRow(0);
					tableParEmatLink18.ReadIdentity(dataRow);
					tableParEmatLink18.ReadWFenviVo(dataRow);
					
				}
				else
				{
					// With no row, the identity is reset and WFenviVo is blanked, and the method
					// still reports success.
					tableParEmatLink18.ResetIdentity();
					tableParEmatLink18.WFenviVo = "";
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Passes the flag to each instantiated child program, ignoring their results, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Presentation TASK
			if (ProgSprawdzenie_wersji_3_1_PROG != null)
				ProgSprawdzenie_wersji_3_1_PROG.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgCzyJestMinMax != null)
				ProgCzyJestMinMax.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}

}
