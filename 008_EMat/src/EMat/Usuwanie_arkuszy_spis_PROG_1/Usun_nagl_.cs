/*
 * Finds the TableNagInWyp rows whose SyZak, SyStan and SyMOd match the parent program's values
 * and, for each one, calls Insert, Update or Delete on it as the ExecutionControl's modes dictate.
 * It runs with mode code 'D', not the 'Q' that Jest_Ark uses. Run creates the control, builds the
 * exact-match query in InitDatabase, then loads rows by index through RowLoadData until no row
 * remains. The parent must be set before Run, since the query parameters come from its ve_ fields.
 */
namespace EMat.Usuwanie_arkuszy_spis_PROG_1 {
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using LannoDex;
	
	// Program to remove all output order headers for a specified correspondent account and for base A
	public class Usun_nagl_ {
				/// <summary>
				/// Created only in Run, yet dereferenced by InitDatabase, RowLoadData and
				/// DataInitialize, so they must not be called before Run.
				/// </summary>
				public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG_1 parent;
		
		/// <summary>
		/// Null if GetSource returns null; outside create mode DataInitialize then returns false
		/// and the loop does not run.
		/// </summary>
		public DataEngine DataSourcetableNagInWyp;
		
		/// <summary>
		/// Reused for every row; each iteration's read overwrites the previous values.
		/// </summary>
		public TableNagInWyp tableNagInWyp = new TableNagInWyp();
		
		/// <summary>
		/// Not assigned here; the forwarding methods below do nothing while it is null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		
		/// <summary>
		/// With this constructor parent is null and InitDatabase would throw when reading parent's
		/// fields.
		/// </summary>
		public Usun_nagl_() {
			RegisterFields();
		}
		
		public Usun_nagl_(Usuwanie_arkuszy_spis_PROG_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		// Register all fields, so they can be reset after iteration
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableNagInWyp.RegisterSyZak(reflect);
			tableNagInWyp.RegisterSyStan(reflect);
			tableNagInWyp.RegisterSyMOd(reflect);
		}

		// Reset dirty flag in all fields
		// so only those updated, are sent back to network
		private void ResetDirty() {
			tableNagInWyp.ResetDirty();
		}
		
		public static Usun_nagl_ Provide(Usuwanie_arkuszy_spis_PROG_1 parentControl) {
			return new Usun_nagl_(parentControl);
		}
		
		// Initialize all data services
		private void InitDatabase() {
			// Must run after Run has created executionControl.
			executionControl.RestoreCurrentMode();
			
			tableNagInWyp.SetFields("SyZak,SyStan,SyMOd");
			tableNagInWyp.CreateTable();
			// Each column is compared with the parent value bound to its Min parameter, giving an
			// exact three-column match.
			tableNagInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));
			
			// Parameters are bound and InitSource called only when a source was returned.
			DataSourcetableNagInWyp = tableNagInWyp.GetSource();
			if (DataSourcetableNagInWyp != null) {
				DataSourcetableNagInWyp.AddQuery("SyZakMin", tableNagInWyp.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableNagInWyp.AddQuery("SyZakMax", tableNagInWyp.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableNagInWyp.AddQuery("SyStanMin", tableNagInWyp.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
				DataSourcetableNagInWyp.AddQuery("SyStanMax", tableNagInWyp.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
				DataSourcetableNagInWyp.AddQuery("SyMOdMin", tableNagInWyp.PrepareSyMOd(parent.ve_SyMOd.Konto_anal_));
				DataSourcetableNagInWyp.AddQuery("SyMOdMax", tableNagInWyp.PrepareSyMOd(parent.ve_SyMOd.Konto_anal_));
				DataSourcetableNagInWyp.InitSource();
			}
		}
		
		// Program entry procedure
		public virtual void Run() {
			// Mode code 'D'; the row loop below acts on whichever create, update or delete modes
			// the control reports.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Loads index 0 upward; with three matching rows, RowLoadData(3) returns false and the
			// loop stops.
			for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				
				// No per-row initialization happens here, so rows are written back with the values
				// just read.
				if (executionControl.IsCreateMode) {
					tableNagInWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableNagInWyp.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableNagInWyp.Delete();
				}
				// Gives the runtime a chance to handle pending events after each row.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		
		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		// Load data row by row
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while DataInitialize reads the row and are re-enabled on both
			// return paths.
			executionControl.DisableKeys = true;
			var sendNetworkEvents = DataInitialize(RowNumber);
			// Set even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (sendNetworkEvents) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Initialize all data fields from data source
		private bool DataInitialize(int RowNumber) {
			// In create mode no source is consulted and this always returns true.
			if (!executionControl.IsCreateMode) {
				tableNagInWyp.ResetIdentity();
				if (DataSourcetableNagInWyp == null) {
					return false;
				}
				if (!DataSourcetableNagInWyp.HasRow(RowNumber)) {
					return false;
				}
				var row = DataSourcetableNagInWyp.ReadRow(RowNumber);
				tableNagInWyp.ReadIdentity(row);
				tableNagInWyp.ReadSyZak(row);
				tableNagInWyp.ReadSyStan(row);
				tableNagInWyp.ReadSyMOd(row);
			} else {
				tableNagInWyp.ResetIdentity();
				tableNagInWyp.SyZak.SY_zakladu_Z = 0;
				tableNagInWyp.SyStan.Konto_anal_ = 0;
				tableNagInWyp.SyMOd.Konto_anal_ = 0;
			}
			return true;
		}
		
		// Implemented when query keys on a system level are processed
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			// Always false, regardless of the forwarded result.
			return false;
		}
	}
}
