/*
 * Reads the TableNagInWyp rows whose SyZak, SyStan and SyMOd equal the values held by the parent
 * program, and sets the parent's v_jest_arkusz flag to true for each row read. Run creates the
 * ExecutionControl, builds and binds the query in InitDatabase, then walks rows by index through
 * RowLoadData until it returns false. For each row it also calls Insert, Update or Delete,
 * depending on which modes the ExecutionControl reports. The parent must be set before Run,
 * because InitDatabase reads its ve_ fields.
 */
namespace EMat.Usuwanie_arkuszy_spis_PROG_1 {
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using LannoDex;
	
	// Checks whether the correspondent account has printout output order headers to base A
	public class Jest_Ark {
				/// <summary>
				/// Null until Run creates it, yet InitDatabase, RowLoadData and DataInitialize
				/// dereference it, so they work only inside Run.
				/// </summary>
				public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG_1 parent;
		
		/// <summary>
		/// Stays null if GetSource returns null; DataInitialize then reports no rows outside create
		/// mode.
		/// </summary>
		public DataEngine DataSourcetableNagInWyp;
		
		/// <summary>
		/// Holds only the current row's fields; each loop pass overwrites them.
		/// </summary>
		public TableNagInWyp tableNagInWyp = new TableNagInWyp();
		
		/// <summary>
		/// Nothing in this class assigns it, so Terminate, CloseForm and ProcessKeys forward only
		/// when other code has set it.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		
		/// <summary>
		/// Leaves parent null, so Run would fail in InitDatabase unless parent is assigned first.
		/// </summary>
		public Jest_Ark() {
			RegisterFields();
		}
		
		public Jest_Ark(Usuwanie_arkuszy_spis_PROG_1 parentControl) {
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
		
		public static Jest_Ark Provide(Usuwanie_arkuszy_spis_PROG_1 parentControl) {
			return new Jest_Ark(parentControl);
		}
		
		// Initialize all data fields from data source
		private void RowInitialize() {
			// Only ever sets true, so when no row is read the flag keeps whatever value the parent
			// already had.
			parent.v_jest_arkusz = true;
		}
		
		// Initialize all data services
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			
			tableNagInWyp.SetFields("SyZak,SyStan,SyMOd");
			tableNagInWyp.CreateTable();
			// The Min parameters bound below make this an exact match on the parent's three
			// values.
			tableNagInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			// A custom sort from the execution control wins; otherwise the table's key 1 is used.
			tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));
			
			DataSourcetableNagInWyp = tableNagInWyp.GetSource();
			if (DataSourcetableNagInWyp != null) {
				// Min and Max for each column get the same parent value, and all queries are added
				// before InitSource.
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
			// InitDatabase calls RestoreCurrentMode on this object, so it must exist first; it
			// stays on FormStack.Stack until after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// With two matching rows, indexes 0 and 1 are processed and RowLoadData(2) finds no
			// row, which ends the loop.
			for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three mode checks are independent, so several of Insert, Update and Delete
				// can run for one row.
				if (executionControl.IsCreateMode) {
					tableNagInWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableNagInWyp.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableNagInWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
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
			// ResetDirty follows loading, so values just read count as unchanged, and keys are
			// re-enabled on both return paths.
			executionControl.DisableKeys = true;
			var sendNetworkEvents = DataInitialize(RowNumber);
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
			// Outside create mode fields come from the source row; in create mode they are zeroed
			// and the method always returns true.
			if (!executionControl.IsCreateMode) {
				// Clearing identity before the checks means a failed read keeps no identity from
				// the previous row.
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
			// Returns false whatever the forwarded call does.
			return false;
		}
	}
}
