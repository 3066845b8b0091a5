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
	/// Loads the single parameter row and copies its year into the parent's v_Rok; with no row the
	/// year is set to 0.
	/// </summary>
	public class Jaki_Rok {
	
		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		[ParentProgram(false,true)]
		public Przegl_kartoteki_magazynPROG parent;
	
		public TableParEmat tableParEmatLink0 = new TableParEmat();
	
		private DataEngine DataSource0tableParEmat;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	
		/// <summary>
		/// Initialize program with default parent, and register all program fields
		/// </summary>
		public Jaki_Rok() {
			RegisterFields();
		}

		/// <summary>
		/// Initialize program with specified parent, and register all program fields
		/// </summary>
		public Jaki_Rok(Przegl_kartoteki_magazynPROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Register field in reflection mechanism
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		
			 // register table ParEmat
			tableParEmatLink0.RegisterRok(reflect); // Rok;
		}

		/// <summary>
		/// Reset dirty flag for all fields
		/// </summary>
		private void ResetDirty() {
			tableParEmatLink0.ResetDirty();
		}

		/// <summary>
		/// Provide local instance with selected parent.
		/// </summary>
		public static Jaki_Rok Provide(Przegl_kartoteki_magazynPROG parentControl) {
			return new Jaki_Rok(parentControl);
		}

		/// <summary>
		/// Initializes current row of data (or row loaded by binded data engine)
		/// </summary>
		private void RowInitialize() {
		
			parent.v_Rok.Rok = tableParEmatLink0.Rok.Rok;
		}

		/// <summary>
		/// Create data binding objects to select data from data engines for program's row iterator
		/// </summary>
		private void InitDatabase() {
			tableParEmatLink0.SetFields("Rok");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			// Ordering by the first key ascending decides which record is row 0 when more than one
			// exists.
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}

		/// <summary>
		/// Execute current program - check main loop condition, call row retrievement method, run before- and after- program events and call row initialize method.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl); 
		
			InitDatabase();
		
		  	// RowLoadData returns false on the second pass because CurrentDataRow is no longer -1,
		  	// so this body runs at most once.
		  	for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) { 
			
				RowInitialize();
			
				if (executionControl.IsCreateMode) { tableParEmatLink0.Update(); }
				if (executionControl.IsUpdateMode) { tableParEmatLink0.Update(); }
				if (executionControl.IsDeleteMode) { tableParEmatLink0.Update(); }
				executionControl.ApplicationEvents();
			} 
		
		  	Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Release allocated resources and destroy current program during thread destroyment (forced close)
		/// </summary>
		public virtual void Terminate() {
		
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		}
	
		/// <summary>
		/// Release allocated resources and destroy current program during main program finishment
		/// </summary>
		public virtual void CloseForm() {
		
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		}
	
		/// <summary>
		/// Retrieve sigle record from defined data source, loaded by program iterator
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		
			executionControl.DisableKeys = true;
		
			bool DataInit;
			bool RowFull = true;
		
			// RowFull is always true here, so any call after the first row ends the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (RowFull) {
					executionControl.DisableKeys = false; return false;  
				}
			}
		
			DataInit = DataInitialize(RowNumber);
		
			// Setting the row index is what makes the next call stop, so it must come after
			// DataInitialize.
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
		
			tableParEmatLink0.ResetIdentity();
		
			if (DataSource0tableParEmat != null)  DataSource0tableParEmat.ReinitSource();
		
			if (DataSource0tableParEmat != null) { 
			
				// Only row 0 is read whatever RowNumber is, so the data source is treated as
				// holding one parameter record.
				if (DataSource0tableParEmat.HasRow(0)) {
					DataRowView prow = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(prow);
					tableParEmatLink0.ReadRok(prow);
				} else {
					// An empty table leaves year 0 in the parent rather than keeping a value from
					// an earlier read.
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
				}
			}
		
			// Always true, so the first call always yields a row even when the table is empty.
			return true;
		}

		/// <summary>
		/// Execute selected metod for current system key pressed by user
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			 if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			 if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		
			return false;
		}

	}
}
