/*
 * Loads one Konto_zdarzenie record that matches the program value "MELVONIA" and the grandparent's
 * P_Klucz, and writes it back. Run registers a new ExecutionControl on FormStack, sets up the
 * table's fields, filter and order in InitDatabase, then loops on RowLoadData. RowLoadData fills
 * the record through DataInitialize, which uses the first matching row or, if none exists,
 * defaults taken from the grandparent. Terminate, CloseForm and ProcessKeys are passed on to
 * ProgGrupy_Zdarzen_F5 only when it is set.
 */
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;




namespace EMat.Edycja_Konta_123_PROC {
	public class LW {
		/// <summary>
		/// Run creates this anew, so RowLoadData must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public EMAT_FK parent;


		// Declared variables
		private KMPRuntime.Database.DataEngine DataSource0tableKonto_zdarzenie;
		
		// Declared programs
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		// Declared database fields
		public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink0 = new LannoDex.TableKonto_zdarzenie();

		// ========================================================================
		// Constructor/Destructor
		// ========================================================================

		public LW() {
			// This constructor leaves parent null; see the parent field for what that means for
			// DataInitialize.
			RegisterFields();
		}

		public LW (EMAT_FK parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields() {
			// The FieldStack has to exist before the column Register calls below, because each of
			// them is given it.
			this.reflect = new FieldStack(this, false);
			tableKonto_zdarzenieLink0.RegisterProgram(this.reflect);
			tableKonto_zdarzenieLink0.RegisterKLUCZ(this.reflect);
			tableKonto_zdarzenieLink0.RegisterGRZ(this.reflect);
			tableKonto_zdarzenieLink0.RegisterZdarzenie(this.reflect);
			tableKonto_zdarzenieLink0.RegisterSynt(this.reflect);
			tableKonto_zdarzenieLink0.RegisterSubs(this.reflect);
			tableKonto_zdarzenieLink0.RegisterAnal(this.reflect);
		}

		/// <summary>
		/// We must reset all modified flags.
		/// </summary>
		private void ResetDirty() {
			tableKonto_zdarzenieLink0.ResetDirty();
		}

		/// <summary>
		/// Provides a new program instance
		/// </summary>
		/// <param name="parentControl">Parent control</param>
		public static LW Provide(EMAT_FK parentControl) {
			return new LW(parentControl);
		}
		
		// ========================================================================
		// Database manipulation
		// ========================================================================

		/// <summary>
		/// Database initialization
		/// </summary>
		private void InitDatabase() {
			tableKonto_zdarzenieLink0.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
			tableKonto_zdarzenieLink0.CreateTable();
			// The @ProgramMin and @KLUCZMin parameters are bound in DataInitialize through
			// AddQuery before every requery.
			tableKonto_zdarzenieLink0.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
			tableKonto_zdarzenieLink0.SetOrder(tableKonto_zdarzenieLink0.GetKey(1, true));
			// The source is taken only after the fields, filter and order are set; DataInitialize
			// skips both the query and the load while this is null.
			DataSource0tableKonto_zdarzenie = tableKonto_zdarzenieLink0.GetSource();
		}
		
		// ========================================================================
		// Main function
		// ========================================================================

		/// <summary>
		/// Runs the functions
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
		
			InitDatabase();
		
			int RowCntr; RowCntr = 0;
			
			// The first call stores 0 in CurrentDataRow, so the second call sees a value other
			// than -1 and returns false. This gives at most one pass, provided CurrentDataRow
			// starts at -1.
			while (RowLoadData(RowCntr)) {
				
				// The four checks are independent, so each set mode flag calls Write once more for
				// the same record.
				if (this.executionControl.IsCreateMode) {
					tableKonto_zdarzenieLink0.Write();
				}

				if (this.executionControl.IsUpdateMode) {
					tableKonto_zdarzenieLink0.Write();
				}

				if (this.executionControl.IsSelectMode) {
					tableKonto_zdarzenieLink0.Write();
				}

				if (this.executionControl.IsDeleteMode) {
					tableKonto_zdarzenieLink0.Write();
				}

				// Lets pending application events run before the next row is loaded.
				this.executionControl.ApplicationEvents();
				RowCntr++;
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate() {
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		/// <summary>
		/// Closes all sub-forms
		/// </summary>
		public virtual void CloseForm() {
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		// ========================================================================
		// Subprograms and functions
		// ========================================================================

		/// <summary>
		/// Loads the data in a specific row
		/// </summary>
		/// <param name="RowNumber">Row number</param>
		public virtual bool RowLoadData (int RowNumber) {
			// Keys stay disabled while the row loads, and every return path sets DisableKeys back
			// to false.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			// The row number is stored before returning, and that is what stops the next call in
			// Run's loop.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded) {
				// Clears the modified flags right after the fields are filled, so the values just
				// loaded do not count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Initializes data sources
		/// </summary>
		/// <param name="RowNumber">Row number</param>
		private bool DataInitialize (int RowNumber) {
			tableKonto_zdarzenieLink0.ResetIdentity();
			if (DataSource0tableKonto_zdarzenie != null) {
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink0.PrepareProgram("MELVONIA"));
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink0.PrepareProgram("MELVONIA"));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink0.PrepareKLUCZ(this.parent.parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink0.PrepareKLUCZ(this.parent.parent.P_Klucz));
				// Runs the query again with the parameter values bound above.
				DataSource0tableKonto_zdarzenie.ReinitSource();
			}
			if (DataSource0tableKonto_zdarzenie != null) {
				// Only row 0 is read, whatever RowNumber is, so the first row in key order wins
				// when several match.
				if ((DataSource0tableKonto_zdarzenie.HasRow(0))) {
					DataRowView row0 = DataSource0tableKonto_zdarzenie.ReadRow(0);
					tableKonto_zdarzenieLink0.ReadIdentity(row0);
					tableKonto_zdarzenieLink0.ReadProgram(row0);
					tableKonto_zdarzenieLink0.ReadKLUCZ(row0);
					tableKonto_zdarzenieLink0.ReadGRZ(row0);
					tableKonto_zdarzenieLink0.ReadZdarzenie(row0);
					tableKonto_zdarzenieLink0.ReadSynt(row0);
					tableKonto_zdarzenieLink0.ReadSubs(row0);
					tableKonto_zdarzenieLink0.ReadAnal(row0);
				}
				else {
					// When no row matches, a new record is built with Program and KLUCZ equal to
					// the searched values. GRZ and Zdarzenie get empty symbols, and the three
					// account parts come from the grandparent's RET_K_1, RET_K_2 and RET_K_3.
					tableKonto_zdarzenieLink0.ResetIdentity();
					tableKonto_zdarzenieLink0.Program = "MELVONIA";
					tableKonto_zdarzenieLink0.KLUCZ = this.parent.parent.P_Klucz;
					tableKonto_zdarzenieLink0.GRZ.Symb_GRZ = "";
					tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia = "";
					tableKonto_zdarzenieLink0.Synt.Konto_synt_ = this.parent.parent.RET_K_1.Konto_synt_;
					tableKonto_zdarzenieLink0.Subs.Konto_subs_ = this.parent.parent.RET_K_2.Konto_subs_;
					tableKonto_zdarzenieLink0.Anal.Konto_anal_ = this.parent.parent.RET_K_3.Konto_anal_;
				}
			}
			// True is returned both for a found row and for filled defaults, so RowLoadData cannot
			// tell the two apart.
			return true;
		}
		
		/// <summary>
		/// Handles keys in this program
		/// </summary>
		/// <param name="sendKeyBack">Should transport this key further?</param>
		/// <returns>Should we terminate?</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				// The sub-program's result is ignored. This method always returns false, so it
				// never asks for termination.
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
