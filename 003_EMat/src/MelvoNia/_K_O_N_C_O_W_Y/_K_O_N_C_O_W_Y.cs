using System;
using System.Data;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using LannoDex;

namespace EMat._K_O_N_C_O_W_Y
{
	/// <summary>
	/// Top step run when a module closes. Its single pass runs _K_O_N_C_O_W_Y_1, which adjusts the
	/// usage record and sets the two flags below. TaskFinalize then turns those flags into queued
	/// keyboard events.
	/// </summary>
	public class _K_O_N_C_O_W_Y : global::EMat.AllPrograms.I_K_O_N_C_O_W_Y
	{
		const string format_v_PROGRAM = "XXXXXXXXXX";
		const string format_v_Czy_wyw_LOGON = "X";
		const string format_v_Czy_wyw_ARCHIWUM = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_PROGRAM;
		public bool field_v_Czy_wyw_LOGON;
		public bool isDirty_v_Czy_wyw_LOGON;
		public bool field_v_Czy_wyw_ARCHIWUM;
		public bool isDirty_v_Czy_wyw_ARCHIWUM;
		[ParentProgram(true, true)]
		public object parent;
		public _K_O_N_C_O_W_Y_1 Task_K_O_N_C_O_W_Y_1;
		public string field_v_PROGRAM = Language.ZeroStr("", format_v_PROGRAM);

		public _K_O_N_C_O_W_Y()
		{
			RegisterFields();
		}

		public _K_O_N_C_O_W_Y(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// format procedures
		public virtual string Formatv_PROGRAM { get { return format_v_PROGRAM; } }

		// v-PROGRAM / field_v_PROGRAM - string
		public virtual string v_PROGRAM
		{
			get
			{
				return field_v_PROGRAM;
			}
			set
			{
				// The stored value and the incoming value are compared after both pass through the
				// same ZeroStr format. A value that normalizes to the current text sets no dirty
				// flag and raises no event.
				if (field_v_PROGRAM != Language.ZeroStr(value, format_v_PROGRAM)) {
					field_v_PROGRAM = Language.ZeroStr(value, format_v_PROGRAM);
					isDirty_v_PROGRAM = true;
					if(eventUpdate_v_PROGRAM != null) { eventUpdate_v_PROGRAM(this, null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_PROGRAM;

		// format procedures
		public virtual string Formatv_Czy_wyw_LOGON { get { return format_v_Czy_wyw_LOGON; } }

		// v-Czy wyw. LOGON? / field_v_Czy_wyw_LOGON - bool
		public virtual bool v_Czy_wyw_LOGON
		{
			get
			{
				return field_v_Czy_wyw_LOGON;
			}
			set
			{
				if (field_v_Czy_wyw_LOGON != value) {
					field_v_Czy_wyw_LOGON = value;
					isDirty_v_Czy_wyw_LOGON = true;
					if(eventUpdate_v_Czy_wyw_LOGON != null) { eventUpdate_v_Czy_wyw_LOGON(this, null); }
				}
			}
		}
		// bool as string H "X"
		public virtual string v_Czy_wyw_LOGON_String
		{
			get {
				// Converted with the one-character "X" format; the setter parses it back with the
				// same format.
				return Language.Str(v_Czy_wyw_LOGON, format_v_Czy_wyw_LOGON);
			}
			set {
				v_Czy_wyw_LOGON = Language.ValBool(value, format_v_Czy_wyw_LOGON);
			}
		}
		public event System.EventHandler eventUpdate_v_Czy_wyw_LOGON;

		// format procedures
		public virtual string Formatv_Czy_wyw_ARCHIWUM { get { return format_v_Czy_wyw_ARCHIWUM; } }

		// v-Czy wyw. ARCHIWUM / field_v_Czy_wyw_ARCHIWUM - bool
		public virtual bool v_Czy_wyw_ARCHIWUM
		{
			get
			{
				return field_v_Czy_wyw_ARCHIWUM;
			}
			set
			{
				if (field_v_Czy_wyw_ARCHIWUM != value) {
					field_v_Czy_wyw_ARCHIWUM = value;
					isDirty_v_Czy_wyw_ARCHIWUM = true;
					if(eventUpdate_v_Czy_wyw_ARCHIWUM != null) { eventUpdate_v_Czy_wyw_ARCHIWUM(this, null); }
				}
			}
		}
		// bool as string H "X"
		public virtual string v_Czy_wyw_ARCHIWUM_String
		{
			get {
				return Language.Str(v_Czy_wyw_ARCHIWUM, format_v_Czy_wyw_ARCHIWUM);
			}
			set {
				v_Czy_wyw_ARCHIWUM = Language.ValBool(value, format_v_Czy_wyw_ARCHIWUM);
			}
		}
		public event System.EventHandler eventUpdate_v_Czy_wyw_ARCHIWUM;

		// (I) Register fields
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// v-PROGRAM
			reflect.Register(
				"v-PROGRAM",
				null,
				typeof(string),
				delegate () { return v_PROGRAM; },
				delegate (object val) { v_PROGRAM = (string)val; },
				delegate (object val) { field_v_PROGRAM = (string)val; },
				delegate () { return isDirty_v_PROGRAM; }
			);
			// v-Czy wyw. LOGON?
			reflect.Register(
				"v-Czy wyw. LOGON?",
				null,
				typeof(bool),
				delegate () { return v_Czy_wyw_LOGON; },
				delegate (object val) { v_Czy_wyw_LOGON = (bool)val; },
				delegate (object val) { field_v_Czy_wyw_LOGON = (bool)val; },
				delegate () { return isDirty_v_Czy_wyw_LOGON; }
			);
			// v-Czy wyw. ARCHIWUM
			reflect.Register(
				"v-Czy wyw. ARCHIWUM",
				null,
				typeof(bool),
				delegate () { return v_Czy_wyw_ARCHIWUM; },
				delegate (object val) { v_Czy_wyw_ARCHIWUM = (bool)val; },
				delegate (object val) { field_v_Czy_wyw_ARCHIWUM = (bool)val; },
				delegate () { return isDirty_v_Czy_wyw_ARCHIWUM; }
			);
		}

		// (I) Reset dirty values
		void ResetDirty()
		{
			// v_PROGRAM
			isDirty_v_PROGRAM = false;
			// v_Czy_wyw_LOGON
			isDirty_v_Czy_wyw_LOGON = false;
			// v_Czy_wyw_ARCHIWUM
			isDirty_v_Czy_wyw_ARCHIWUM = false;
		}

		// (I) Program provider
		public static _K_O_N_C_O_W_Y Provide(object parentControl)
		{
			return new _K_O_N_C_O_W_Y(parentControl);
		}

		// (I) Task initializer
		void TaskInitialize()
		{
			// v_PROGRAM
			v_PROGRAM = (string)InitData.ConfigGet("PROGRAM");
		}

		// (I) Task finalizer
		void TaskFinalize()
		{
			// v_Czy_wyw_LOGON
			if ((bool)v_Czy_wyw_LOGON) {
				Keyboard.KeyPut(EventDefs.EventLogon);
			}
			// v_Czy_wyw_ARCHIWUM
			if ((bool)v_Czy_wyw_ARCHIWUM) {
				Keyboard.KeyPut(EventDefs.KeyEnter);
			}
		}

		// (I) Row finalizer
		void RowFinalize()
		{
		// Builds a fresh child for each row. Terminate and CloseForm reach only the latest one
		// through this field.
		Task_K_O_N_C_O_W_Y_1 = _K_O_N_C_O_W_Y_1.Provide(this);
			Task_K_O_N_C_O_W_Y_1.Run();
		}

		// Execution procedures
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Task initializer
			TaskInitialize();
			// Rows loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Row finalizer
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Task finalizer
			TaskFinalize();
			// Terminate comes before removing executionControl, so child forms close while this
			// control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (Task_K_O_N_C_O_W_Y_1 != null) {
				Task_K_O_N_C_O_W_Y_1.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Task_K_O_N_C_O_W_Y_1 != null) {
				Task_K_O_N_C_O_W_Y_1.CloseForm();
			}
		}

		/// <summary>
		/// Denied starts true and only an OR follows, so the escape-key poll never changes the
		/// outcome. Once CurrentDataRow holds anything other than -1, this returns false, so the
		/// rows loop handles at most the first row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult = false;
			bool Denied = true;
			// Filtration by escaped key
			Denied = Denied || Keyboard.PoolEscKey();
			// Filtration by disabling of data
			if (executionControl.CurrentDataRow != -1) {
				if (Denied) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Process data initializer and return success flag
			RowLoadDataResult = DataInitialize(RowNumber);

			// Reset dirty values and return result
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// (I) Data initializer
		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		// Other procedures
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to the child but always reports false, whatever the child returns.
			if (Task_K_O_N_C_O_W_Y_1 != null) {
				Task_K_O_N_C_O_W_Y_1.ProcessKeys(sendKeyBack);
			}
return false;
		}
	}

	// Task programs and controllers
	public class _K_O_N_C_O_W_Y_1
	{
		const string format_v_Czy_kasowac = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Czy_kasowac;
		public bool isDirty_v_Czy_kasowac;
		[ParentProgram(false, true)]
		public _K_O_N_C_O_W_Y parent;
		public TableOperator tableOperator = new TableOperator();
		public Kasuj TaskKasuj;
		public _Licznik Task_Licznik;
		public DataEngine DataSourcetableOperator;
		private DataPelny_plik data_v_TEMP = new DataPelny_plik();
		private DataSystem_operacyjny data_v_SYSTEM = new DataSystem_operacyjny();
		public global::EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
		public global::EMat.AllPrograms.IiWpisz_caly_INI_PR ProgiWpisz_caly_INI_PR;

		public _K_O_N_C_O_W_Y_1()
		{
			RegisterFields();
		}

		public _K_O_N_C_O_W_Y_1(_K_O_N_C_O_W_Y parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// format procedures
		public virtual string Formatv_Czy_kasowac { get { return format_v_Czy_kasowac; } }

		// v-Czy kasowac / field_v_Czy_kasowac - bool
		public virtual bool v_Czy_kasowac
		{
			get
			{
				return field_v_Czy_kasowac;
			}
			set
			{
				if (field_v_Czy_kasowac != value) {
					field_v_Czy_kasowac = value;
					isDirty_v_Czy_kasowac = true;
					if(eventUpdate_v_Czy_kasowac != null) { eventUpdate_v_Czy_kasowac(this, null); }
				}
			}
		}
		// bool as string H "X"
		public virtual string v_Czy_kasowac_String
		{
			get {
				return Language.Str(v_Czy_kasowac, format_v_Czy_kasowac);
			}
			set {
				v_Czy_kasowac = Language.ValBool(value, format_v_Czy_kasowac);
			}
		}
		public event System.EventHandler eventUpdate_v_Czy_kasowac;

		// data accessor properties
		public virtual DataPelny_plik v_TEMP { get { return data_v_TEMP; } }
		public virtual DataSystem_operacyjny v_SYSTEM { get { return data_v_SYSTEM; } }

		// (I) Register fields
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			// v-Czy kasowac
			reflect.Register(
				"v-Czy kasowac",
				null,
				typeof(bool),
				delegate () { return v_Czy_kasowac; },
				delegate (object val) { v_Czy_kasowac = (bool)val; },
				delegate (object val) { field_v_Czy_kasowac = (bool)val; },
				delegate () { return isDirty_v_Czy_kasowac; }
			);
			// Register data fields
			data_v_TEMP.Register(reflect, "v-TEMP");
			data_v_SYSTEM.Register(reflect, "v-SYSTEM");
		}

		// (I) Reset dirty values
		void ResetDirty()
		{
			// v_Czy_kasowac
			isDirty_v_Czy_kasowac = false;
			// v_TEMP
			v_TEMP.isDirty_Pelny_plik = false;
			// v_SYSTEM
			v_SYSTEM.isDirty_System_operacyjny = false;
			tableOperator.ResetDirty();
		}

		// (I) Program provider
		public static _K_O_N_C_O_W_Y_1 Provide(_K_O_N_C_O_W_Y parentControl)
		{
			return new _K_O_N_C_O_W_Y_1(parentControl);
		}

		// (I) Task initializer
		void TaskInitialize()
		{ 
	// Must run before InitDatabase and before TaskFinalize, which both rely on the temp path and
	// system code filled in here.
	ProgDaj_sciezke_TEMP_System_PROC = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(this);
			ProgDaj_sciezke_TEMP_System_PROC.Run(v_TEMP.Pelny_plik, v_SYSTEM.System_operacyjny);
			v_TEMP.Pelny_plik = ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
			v_SYSTEM.System_operacyjny = ProgDaj_sciezke_TEMP_System_PROC.RET_System;
		}

		// (I) Task finalizer
		void TaskFinalize()
		{
			// parent.v_Czy_wyw_ARCHIWUM
			parent.v_Czy_wyw_ARCHIWUM = Files.Exists(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".ar");
			// v_SYSTEM
			if (Strings.StrEquals(v_SYSTEM.System_operacyjny, "U")) {
				Files.Delete(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + "." + Strings.STrim(parent.v_PROGRAM).ToLower());
			}
			// (!v_Czy_wyw._ARCHIWUM)
			if (!parent.v_Czy_wyw_ARCHIWUM) {
			ProgiWpisz_caly_INI_PR = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiWpisz_caly_INI_PR>(this);
				ProgiWpisz_caly_INI_PR.Run();
			}
			// parent.v_Czy_wyw_LOGON
			parent.v_Czy_wyw_LOGON = Files.Exists(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".log");
			if (parent.v_Czy_wyw_LOGON) {
				Files.Delete(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".log");
			}
		}

		// (I) Row initializer
		void RowInitialize()
		{
			// The decision rests on the Licznik loaded from the current row. A value of 0 removes
			// the record through Kasuj; any other value, including a negative one, is decremented
			// by _Licznik. The flag does not change between the two checks, so exactly one child
			// runs.
			v_Czy_kasowac = tableOperator.Licznik == 0;
			// v_Czy_kasowac
			if ((bool)v_Czy_kasowac) {
			TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
			}
			// v_Czy_kasowac
			if (!(bool)v_Czy_kasowac) {
			Task_Licznik = _Licznik.Provide(this);
				Task_Licznik.Run();
			}
		}

		// Initialize database
		void InitDatabase()
		{
			// Prepare database parameters
			executionControl.RestoreCurrentMode();
			// The filter matches the record of this module (Program) for the current user (Nazwa).
			// Nazwa is compared upper-cased, while the marker files use the lower-cased name.
			tableOperator.SetFields("id_num,Program,Nazwa,Licznik");
			tableOperator.CreateTable();
			// When an @...Option parameter equals 1, its condition is dropped. Only the Min values
			// appear in the filter; each Max option is set to the same value.
			tableOperator.SetWhereFilter(
				"((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND " +
				"((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))"
			);
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			// Finish preparing database parameters and open data source
			DataSourcetableOperator = tableOperator.GetSource();

			// Check for input command object
			if (DataSourcetableOperator != null) {
				// Set filtration and order options
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// Initialize data source
				DataSourcetableOperator.InitSource();
			}
		}

		// Execution procedures
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Task initializer
			TaskInitialize();
			// Data source is opened after TaskInitialize, so the path lookup is done before any
			// row is read.
			InitDatabase();
			// Rows loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// RowInitialize runs the delete or decrement child first. The Insert, Update or
				// Delete below then acts with this task's own mode on the row values loaded here.
				RowInitialize();
				// Execute database operations
				// Row insert mode
				if (executionControl.IsCreateMode) {
					tableOperator.Insert();
				}
				// Row update mode
				if (executionControl.IsUpdateMode) {
					tableOperator.Update();
				}
				// Row delete mode
				if (executionControl.IsDeleteMode) {
					tableOperator.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Task finalizer
			TaskFinalize();
			// Children are terminated before the data source reference is dropped and the identity
			// is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskKasuj != null) {
				TaskKasuj.Terminate();
			}
			if (Task_Licznik != null) {
				Task_Licznik.Terminate();
			}
			if (ProgDaj_sciezke_TEMP_System_PROC != null) {
				ProgDaj_sciezke_TEMP_System_PROC.Terminate();
			}
			if (ProgiWpisz_caly_INI_PR != null) {
				ProgiWpisz_caly_INI_PR.Terminate();
			}
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskKasuj != null) {
				TaskKasuj.CloseForm();
			}
			if (Task_Licznik != null) {
				Task_Licznik.CloseForm();
			}
			if (ProgDaj_sciezke_TEMP_System_PROC != null) {
				ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
			}
			if (ProgiWpisz_caly_INI_PR != null) {
				ProgiWpisz_caly_INI_PR.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult = false;
			bool Denied = true;
			// Filtration by escaped key
			Denied = Denied || Keyboard.PoolEscKey();
			// Filtration by disabling of data
			if (executionControl.CurrentDataRow != -1) {
				if (Denied) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Process data initializer and return success flag
			RowLoadDataResult = DataInitialize(RowNumber);

			// Reset dirty values and return result
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// (I) Data initializer
		bool DataInitialize(int RowNumber)
		{
			// Set initial data values for Update or Delete operational mode
			if (!executionControl.IsCreateMode) {
				tableOperator.ResetIdentity();
				// Check for input command object
				if (DataSourcetableOperator == null) {
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Row1 = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(Row1);
				tableOperator.ReadProgram(Row1);
				tableOperator.ReadNazwa(Row1);
				tableOperator.ReadLicznik(Row1);
			} 
			// Set initial data values for Create operational mode
			else {
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				tableOperator.Licznik = 0;
			}
			return true;
		}

		// Other procedures
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKasuj != null) {
				TaskKasuj.ProcessKeys(sendKeyBack);
			}
			if (Task_Licznik != null) {
				Task_Licznik.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_sciezke_TEMP_System_PROC != null) {
				ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiWpisz_caly_INI_PR != null) {
				ProgiWpisz_caly_INI_PR.ProcessKeys(sendKeyBack);
			}
return false;
		}
	}

	/// <summary>
	/// Removes the current user's record for this module. It runs with mode 'D' and reads no
	/// Licznik column, so it needs only the key fields.
	/// </summary>
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public _K_O_N_C_O_W_Y_1 parent;
		public TableOperator tableOperator = new TableOperator();
		public DataEngine DataSourcetableOperator;

		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(_K_O_N_C_O_W_Y_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// (I) Register fields
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Register database and row object
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
		}

		// (I) Reset dirty values
		void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		// (I) Program provider
		public static Kasuj Provide(_K_O_N_C_O_W_Y_1 parentControl)
		{
			return new Kasuj(parentControl);
		}

		// Initialize database
		void InitDatabase()
		{
			// Prepare database parameters
			executionControl.RestoreCurrentMode();
			// Same filter as the parent task, but Licznik is left out of the field list because
			// deletion does not need it.
			tableOperator.SetFields("id_num,Program,Nazwa");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter(
				"((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND " +
				"((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))"
			);
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			// Finish preparing database parameters and open data source
			DataSourcetableOperator = tableOperator.GetSource();

			// Check for input command object
			if (DataSourcetableOperator != null) {
				// Set filtration and order options
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// Initialize data source
				DataSourcetableOperator.InitSource();
			}
		}

		// Execution procedures
		public virtual void Run()
		{
			// Mode 'D' makes the rows loop take the Delete branch for the loaded row.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Neither task nor file initializer exists
			InitDatabase();
			// Rows loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Execute database operations
				// Row insert mode
				if (executionControl.IsCreateMode) {
					tableOperator.Insert();
				}
				// Row update mode
				if (executionControl.IsUpdateMode) {
					tableOperator.Update();
				}
				// Row delete mode
				if (executionControl.IsDeleteMode) {
					tableOperator.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Neither task nor file finalizer exists
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Same gate as the other tasks: once CurrentDataRow is not -1, no further row loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult = false;
			bool Denied = true;
			// Filtration by escaped key
			Denied = Denied || Keyboard.PoolEscKey();
			// Filtration by disabling of data
			if (executionControl.CurrentDataRow != -1) {
				if (Denied) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Process data initializer and return success flag
			RowLoadDataResult = DataInitialize(RowNumber);

			// Reset dirty values and return result
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// (I) Data initializer
		bool DataInitialize(int RowNumber)
		{
			// Set initial data values for Update or Delete operational mode
			if (!executionControl.IsCreateMode) {
				tableOperator.ResetIdentity();
				// Check for input command object
				if (DataSourcetableOperator == null) {
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Row1 = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(Row1);
				tableOperator.ReadProgram(Row1);
				tableOperator.ReadNazwa(Row1);
			} 
			// Set initial data values for Create operational mode
			else {
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
			}
			return true;
		}

		// Other procedures
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
return false;
		}
	}

	/// <summary>
	/// Lowers the usage counter of the current user's record for this module by one.
	/// </summary>
	public class _Licznik
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public _K_O_N_C_O_W_Y_1 parent;
		public TableOperator tableOperator = new TableOperator();
		public DataEngine DataSourcetableOperator;

		public _Licznik()
		{
			RegisterFields();
		}

		public _Licznik(_K_O_N_C_O_W_Y_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// (I) Register fields
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Register database and row object
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
		}

		// (I) Reset dirty values
		void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		// (I) Program provider
		public static _Licznik Provide(_K_O_N_C_O_W_Y_1 parentControl)
		{
			return new _Licznik(parentControl);
		}

		// (I) Row initializer
		void RowInitialize()
		{
			// Decrement happens before the Update below writes the row back, for example Licznik 3
			// is stored as 2. There is no lower bound here; the parent sends a record here only
			// when its counter is not 0.
			tableOperator.Licznik = tableOperator.Licznik - 1;
		}

		// Initialize database
		void InitDatabase()
		{
			// Prepare database parameters
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("id_num,Program,Nazwa,Licznik");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter(
				"((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND " +
				"((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))"
			);
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			// Finish preparing database parameters and open data source
			DataSourcetableOperator = tableOperator.GetSource();

			// Check for input command object
			if (DataSourcetableOperator != null) {
				// Set filtration and order options
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// Initialize data source
				DataSourcetableOperator.InitSource();
			}
		}

		// Execution procedures
		public virtual void Run()
		{
			// Mode 'M' is the same mode the parent task uses; the branches below act on it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Neither task nor file initializer exists
			InitDatabase();
			// Rows loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Execute database operations
				// Row insert mode
				if (executionControl.IsCreateMode) {
					tableOperator.Insert();
				}
				// Row update mode
				if (executionControl.IsUpdateMode) {
					tableOperator.Update();
				}
				// Row delete mode
				if (executionControl.IsDeleteMode) {
					tableOperator.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Neither task nor file finalizer exists
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Drops the data source and resets the row identity, so a later Run starts without a stale
		/// key.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// A row loaded here is followed by its Insert, Update or Delete; the next call returns
		/// false once CurrentDataRow is set.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult = false;
			bool Denied = true;
			// Filtration by escaped key
			Denied = Denied || Keyboard.PoolEscKey();
			// Filtration by disabling of data
			if (executionControl.CurrentDataRow != -1) {
				if (Denied) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Process data initializer and return success flag
			RowLoadDataResult = DataInitialize(RowNumber);

			// Reset dirty values and return result
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataResult) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// (I) Data initializer
		bool DataInitialize(int RowNumber)
		{
			// Set initial data values for Update or Delete operational mode
			if (!executionControl.IsCreateMode) {
				tableOperator.ResetIdentity();
				// Check for input command object
				if (DataSourcetableOperator == null) {
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Row1 = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(Row1);
				tableOperator.ReadProgram(Row1);
				tableOperator.ReadNazwa(Row1);
				tableOperator.ReadLicznik(Row1);
			} 
			// Set initial data values for Create operational mode
			else {
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				// Create mode defaults the counter to 0 before the decrement, so an inserted row
				// would store -1.
				tableOperator.Licznik = 0;
			}
			return true;
		}

		// Other procedures
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
return false;
		}
	}

}
