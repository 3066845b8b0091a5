using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przegl_kartoteki_magazynPROG {
	/// <summary>
	/// Reloads the parameter row, suggested-price flag and item-symbol picture, then reruns the
	/// list task; repeats while the parent reports settings were modified.
	/// </summary>
	public class Refresh {

		private const string format_v_Szer = "###";
		private const string format_v_cena_sug = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		public int field_v_Szer;
		public bool isDirty_v_Szer;
		public bool field_v_cena_sug;
		public bool isDirty_v_cena_sug;

		[ParentProgram(false,true)]
		public Przegl_kartoteki_magazynPROG parent;
	
		public TableParEmat tableParEmatLink2 = new TableParEmat();
		private DataNZ_asortymentu data_v_maska = new DataNZ_asortymentu();
	
		private DataEngine DataSource2tableParEmat;
		public Obsluga_wykazu TaskObsluga_wykazu;
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Event is rised after field value was modified by system or user
		/// </summary>
		public event EventHandler eventUpdate_v_Szer;
		/// <summary>
		/// Event is rised after field value was modified by system or user
		/// </summary>
		public event EventHandler eventUpdate_v_cena_sug;
	
		/// <summary>
		/// Initialize program with default parent, and register all program fields
		/// </summary>
		public Refresh() {
			RegisterFields();
		}

		/// <summary>
		/// Initialize program with specified parent, and register all program fields
		/// </summary>
		public Refresh(Przegl_kartoteki_magazynPROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}


		/// <summary> 
		/// Specifies format (picture) for v-Szer
		/// </summary>
		public virtual string Formatv_Szer {
			get {
				return format_v_Szer;
			}
		}
	
		/// <summary>
		/// Provides access to field v-Szer of type numeric[3].0
		/// </summary>
		public virtual int v_Szer {
			get {
				return field_v_Szer;
			}
			set {
				// Writing an equal value neither marks the field dirty nor raises the update
				// event.
				if (field_v_Szer!=value) { 
					field_v_Szer = value; 
					isDirty_v_Szer=true; 
					if (eventUpdate_v_Szer!=null) eventUpdate_v_Szer(this,null);
				} 
			}
		}
	
		/// <summary>
		/// Provides access to field v_Szer via string converter
		/// </summary>
		public virtual string v_Szer_String {
			get {
				return v_Szer.Str(format_v_Szer); 
			}
			set {
				v_Szer = value.ValInt(format_v_Szer); 
			}
		}
	
		/// <summary>
		/// Provides access to group v-maska
		/// </summary>
		public virtual DataNZ_asortymentu v_maska {
			get {
				return data_v_maska;
			}
		}
	
		/// <summary> 
		/// Specifies format (picture) for v-cena sug
		/// </summary>
		public virtual string Formatv_cena_sug {
			get {
				return format_v_cena_sug;
			}
		}
	
		/// <summary>
		/// Provides access to field v-cena sug of type logical
		/// </summary>
		public virtual bool v_cena_sug {
			get {
				return field_v_cena_sug;
			}
			set {
				if (field_v_cena_sug!=value) { 
					field_v_cena_sug = value; 
					isDirty_v_cena_sug=true; 
					if (eventUpdate_v_cena_sug!=null) eventUpdate_v_cena_sug(this,null);
				} 
			}
		}
	
		/// <summary>
		/// Provides access to field v_cena_sug via string converter
		/// </summary>
		public virtual string v_cena_sug_String {
			get {
				return Language.Str(v_cena_sug,format_v_cena_sug); 
			}
			set {
				v_cena_sug = value.ValBool(format_v_cena_sug); 
			}
		}
	
		/// <summary>
		/// Register field in reflection mechanism
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		
			// The third delegate writes the backing field directly, bypassing the dirty flag and
			// update event that the setter applies.
			reflect.Register("v Szer", null, typeof(int), () => { return v_Szer; }, (val) => { v_Szer = (int)val; }, (val) => { field_v_Szer = (int)val; }, () => { return isDirty_v_Szer; } ); // v-Szer;
		
			 // register table ParEmat
			tableParEmatLink2.RegisterMetodyWyc(reflect); // MetodyWyc;
			tableParEmatLink2.RegisterDFenviVo(reflect); // DFenviVo;
			tableParEmatLink2.RegisterWFenviVo(reflect); // WFenviVo;
			tableParEmatLink2.RegisterRok(reflect); // Rok;
		
			// Register group f(v-maska)
			data_v_maska.Register(reflect,"v-maska");
		
			reflect.Register("v-cena sug", null, typeof(bool), () => { return v_cena_sug; }, (val) => { v_cena_sug = (bool)val; }, (val) => { field_v_cena_sug = (bool)val; }, () => { return isDirty_v_cena_sug; } ); // v-cena sug;
		}

		/// <summary>
		/// Reset dirty flag for all fields
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Szer = false;
			v_maska.isDirty_NZ_asortymentu=false;
			isDirty_v_cena_sug = false;
			tableParEmatLink2.ResetDirty();
		}

		/// <summary>
		/// Provide local instance with selected parent.
		/// </summary>
		public static Refresh Provide(Przegl_kartoteki_magazynPROG parentControl) {
			return new Refresh(parentControl);
		}

		/// <summary>
		/// Initializes current row of data (or row loaded by binded data engine)
		/// </summary>
		private void RowInitialize() {
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// Passes the current flag as the fallback value when the year's CZYCENASUG setting is
			// looked up.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT",tableParEmatLink2.Rok.Rok,"CZYCENASUG",v_cena_sug);
			v_cena_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
		
			// The symbol picture is the trimmed WFenviVo, with "/##" appended only when MetodyWyc is
			// 1; for WFenviVo "AA-### " and MetodyWyc 1 it gives "AA-###/##".
			parent.v_PIC_FenviVo = (tableParEmatLink2.WFenviVo).STrim() +
				(tableParEmatLink2.MetodyWyc==1? "/##":"");
		
			// Clearing the flag before the list runs means the loop stops afterwards unless the
			// list task sets it again.
			parent.V_Modyfikacja = false;
		
		
			// The previous list task is terminated before a new one is created, so only one runs
			// at a time.
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		/// <summary>
		/// Create data binding objects to select data from data engines for program's row iterator
		/// </summary>
		private void InitDatabase() {
			tableParEmatLink2.SetFields("MetodyWyc,DFenviVo,WFenviVo,Rok");
			tableParEmatLink2.CreateTable();
			tableParEmatLink2.SetWhereFilter("");
			tableParEmatLink2.SetOrder(tableParEmatLink2.GetKey(1, true));
			DataSource2tableParEmat = tableParEmatLink2.GetSource();
		}

		/// <summary>
		/// Execute current program - check main loop condition, call row retrievement method, run before- and after- program events and call row initialize method.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl); 
		
			InitDatabase();
		
		  	for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) { 
			
				RowInitialize();
			
				if (executionControl.IsCreateMode) { tableParEmatLink2.Update(); }
				if (executionControl.IsUpdateMode) { tableParEmatLink2.Update(); }
				if (executionControl.IsDeleteMode) { tableParEmatLink2.Update(); }
				executionControl.ApplicationEvents();
			} 
		
		  	Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Release allocated resources and destroy current program during thread destroyment (forced close)
		/// </summary>
		public virtual void Terminate() {
		
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		}
	
		/// <summary>
		/// Release allocated resources and destroy current program during main program finishment
		/// </summary>
		public virtual void CloseForm() {
		
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		}
	
		/// <summary>
		/// Retrieve sigle record from defined data source, loaded by program iterator
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		
			executionControl.DisableKeys = true;
		
			bool DataInit;
			// Another pass happens only when the parent's modification flag is set and Escape was
			// not pressed; the first pass always runs because CurrentDataRow starts at -1.
			bool RowFull = (!(parent.V_Modyfikacja));
			RowFull = RowFull || Keyboard.PoolEscKey();
		
			if (executionControl.CurrentDataRow != -1) {
				if (RowFull) {
					executionControl.DisableKeys = false; return false;  
				}
			}
		
			DataInit = DataInitialize(RowNumber);
		
			executionControl.CurrentDataRow = RowNumber;
		
			if (DataInit) {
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
		/// Assign values to every program field from data engines after retrievement from source
		/// </summary>
		private bool DataInitialize(int RowNumber) {
		
			tableParEmatLink2.ResetIdentity();
		
			if (DataSource2tableParEmat != null)  DataSource2tableParEmat.ReinitSource();
		
			if (DataSource2tableParEmat != null) { 
			
				// Like the year reader, only row 0 is read; with no row, the fields reset to 0 and
				// empty text, which gives an empty picture.
				if (DataSource2tableParEmat.HasRow(0)) {
					DataRowView prow = DataSource2tableParEmat.ReadRow(0);
					tableParEmatLink2.ReadIdentity(prow);
					tableParEmatLink2.ReadMetodyWyc(prow);
					tableParEmatLink2.ReadDFenviVo(prow);
					tableParEmatLink2.ReadWFenviVo(prow);
					tableParEmatLink2.ReadRok(prow);
				} else {
					tableParEmatLink2.ResetIdentity();
					tableParEmatLink2.MetodyWyc = 0;
					tableParEmatLink2.DFenviVo = 0;
					tableParEmatLink2.WFenviVo = "";
					tableParEmatLink2.Rok.Rok = 0;
				}
			}
		
			// Always true, so the loop length depends only on the modification flag and Escape.
			return true;
		}

		/// <summary>
		/// Execute selected metod for current system key pressed by user
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			 if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			 if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			 if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		
			return false;
		}

	}
}
