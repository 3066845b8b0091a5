namespace EMat.Dyspon_przes_m_mat_odp_PROG {
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing.Imaging;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using FormStack = KMPRuntime.Flow.FormStack;
	using FullMode = KMPRuntime.Flow.ExecutionControl.FullMode;
	using Attribute = KMPRuntime.Attribute;
	using DataEngine = KMPRuntime.Database.DataEngine;
	using EMat;

	/// <summary>
	/// Amends one booked document in two places: the header row on the issuing side (Link0), the
	/// header row on the receiving side (Link14), and through Zmien_Tran the transaction lines of
	/// each side.
	/// </summary>
	public class Zmien_glowke {
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[Attribute.ParentProgram(false, true)]
		public Dyspon_przes_m_mat_odp_PROG parent;
		private DataEngine DataSource0tableDokOperWyp;
		private DataEngine DataSource14tableDokOperWyp;

		// VIEW
		public Zmien_Tran TaskZmien_Tran;

		// VIEW
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		// VIEW
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		// VIEW
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
		public LannoDex.TableDokOperWyp tableDokOperWypLink14 = new LannoDex.TableDokOperWyp();

		public Zmien_glowke() {
			RegisterFields();
		}

		public Zmien_glowke(Dyspon_przes_m_mat_odp_PROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register all fields on the field stack
		/// </summary>
		private void RegisterFields() {

			// Create a field stack instance
			reflect = new FieldStack(this, false);
			tableDokOperWypLink0.RegisterRok(reflect);
			tableDokOperWypLink0.RegisterMies(reflect);
			tableDokOperWypLink0.RegisterSyZak(reflect);
			tableDokOperWypLink0.RegisterSyStan(reflect);
			tableDokOperWypLink0.RegisterSyMOd(reflect);
			tableDokOperWypLink0.RegisterSyDok(reflect);
			tableDokOperWypLink0.RegisterNrDok(reflect);
			tableDokOperWypLink0.RegisterTresc(reflect);
			tableDokOperWypLink0.RegisterKonto1(reflect);
			tableDokOperWypLink0.RegisterKonto2(reflect);
			tableDokOperWypLink0.RegisterKonto3(reflect);
			tableDokOperWypLink14.RegisterRok(reflect);
			tableDokOperWypLink14.RegisterMies(reflect);
			tableDokOperWypLink14.RegisterSyZak(reflect);
			tableDokOperWypLink14.RegisterSyStan(reflect);
			tableDokOperWypLink14.RegisterSyMOd(reflect);
			tableDokOperWypLink14.RegisterSyDok(reflect);
			tableDokOperWypLink14.RegisterNrDok(reflect);
			tableDokOperWypLink14.RegisterTresc(reflect);
			tableDokOperWypLink14.RegisterKonto1(reflect);
			tableDokOperWypLink14.RegisterKonto2(reflect);
			tableDokOperWypLink14.RegisterKonto3(reflect);
		}

		/// <summary>
		/// Reset the dirty fields on the field stack
		/// </summary>
		private void ResetDirty() {
			tableDokOperWypLink0.ResetDirty();
			tableDokOperWypLink14.ResetDirty();
		}
		public static Zmien_glowke Provide(Dyspon_przes_m_mat_odp_PROG parentControl) {
			return new Zmien_glowke(parentControl);
		}

		/// <summary>
		/// Initialize the row before the data is written
		/// </summary>
		private void RowInitialize() {
			// Link0 is the issuing copy of the header and takes the W values, while Link14 is the
			// receiving copy and takes the P values. Both are assigned before the child passes
			// run, because the child reads the same parent values and the headers and lines must
			// end up agreeing.
			tableDokOperWypLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
			tableDokOperWypLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
			tableDokOperWypLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
			tableDokOperWypLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
			tableDokOperWypLink14.Tresc.Tresc = parent.ve_TrescP.Tresc;
			tableDokOperWypLink14.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
			tableDokOperWypLink14.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
			tableDokOperWypLink14.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;

			// Run NONE PERSIST TASK 'Zmien_Tran' - BEGIN
			TaskZmien_Tran = Zmien_Tran.Provide(this);
			// The first pass runs with PAR_Wydajacy set to true, so the child filters on the
			// issuing-side keys (ve_ZakW, ve_StnW, ve_MOdW, ve_SyDokW, ve_NrDokW) and writes the
			// issuing account numbers into the matching transaction lines.
			TaskZmien_Tran.Run(true);
			// Run NONE PERSIST TASK 'Zmien_Tran' - END

			// Run NONE PERSIST TASK 'Zmien_Tran' - BEGIN
			TaskZmien_Tran = Zmien_Tran.Provide(this);
			// The second pass is a fresh instance called without a parameter, so
			// field_PAR_Wydajacy keeps the bool default of false and the child works on the
			// receiving-side keys and accounts. Reusing the first instance would carry true over
			// and repeat the issuing side.
			TaskZmien_Tran.Run();
			// Run NONE PERSIST TASK 'Zmien_Tran' - END
		}

		/// <summary>
		/// Initialize the target database
		/// </summary>
		private void InitDatabase() {

			// Database table 'DokOperWyp' - BEGIN
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Treść,Konto1,Konto2,Konto3");
			tableDokOperWypLink0.CreateTable();
			// The Min parameters are the only ones the filter uses. The Max values added in
			// DataInitialize are bound but never referenced, so the filter is a pure equality
			// match on the seven key columns.
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Ordering by key 1 means that ReadRow(0) in DataInitialize takes the first row in key
			// order if the filter ever matches more than one row.
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
			// Database table 'DokOperWyp' - END

			// Database table 'DokOperWyp' - BEGIN
			tableDokOperWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Treść,Konto1,Konto2,Konto3");
			tableDokOperWypLink14.CreateTable();
			tableDokOperWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink14.SetOrder(tableDokOperWypLink14.GetKey(1, true));
			DataSource14tableDokOperWyp = tableDokOperWypLink14.GetSource();
			// Database table 'DokOperWyp' - END
		}
		/// <summary>
		/// Main block for displaying and manipulating data on the form.
		/// </summary>
		public virtual void Run() {

			// Execution control for this program to instatiate form, etc.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The sources must exist before the loop, because RowLoadData calls DataInitialize,
			// which re-queries them on every row.
			InitDatabase();
			// Start of datarow loop
			for (int rowNumber = 0
					; RowLoadData(rowNumber)
					; rowNumber++) {

				// User defined function to initialize the row after data is loaded
				RowInitialize();

				// If row is marked for create new, insert it
				if (executionControl.IsCreateMode) {
					// Every mode writes through Update on both header copies. No header row is
					// ever inserted or deleted here, only rewritten with the values set in
					// RowInitialize.
					tableDokOperWypLink0.Update();
					tableDokOperWypLink14.Update();
				}

				// Else if row is marked for modify, update it
				if (executionControl.IsUpdateMode) {
					tableDokOperWypLink0.Update();
					tableDokOperWypLink14.Update();
				}

				// Else if row is marked for delete, delete it
				if (executionControl.IsDeleteMode) {
					tableDokOperWypLink0.Update();
					tableDokOperWypLink14.Update();
				}

				// Process application events for this form
				executionControl.ApplicationEvents();
			} // End of datarow loop

			// Terminate other programs linked to this form (i.e. tasks, reports, etc.)
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Do cleanup required when program is terminating 
		/// </summary>
		public virtual void Terminate() {
			if (TaskZmien_Tran != null) {
				TaskZmien_Tran.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		/// <summary>
		/// Close form if still open
		/// </summary>
		public virtual void CloseForm() {
			if (TaskZmien_Tran != null) {
				TaskZmien_Tran.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		/// <summary>
		/// Load data block for the data rows
		/// </summary>
		/// <returns>true if data loaded and form proceeds to initialze, save, or other activities</returns>
		public virtual bool RowLoadData(int RowNumber) {

			// Default all event actions to false, set in 'RowInitialize' function if required
			executionControl.DisableKeys = true;

			// User defined load data control
			bool ok;
			bool run = true;

			// Check to end data loop uncondtionally
			if (this.executionControl.CurrentDataRow != -1) {
				if (run) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// Check data loop variables
			ok = DataInitialize(RowNumber);

			// Set current data row to 'next'
			this.executionControl.CurrentDataRow = RowNumber;

			// If ok to process row, reset our dirty flags
			if (ok) {
				// The dirty flags are cleared after the values are read, so only changes made in
				// RowInitialize count as edits when Update runs.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			// Not ok to process row, return false to end data loop
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data initialization
		/// </summary>
		private bool DataInitialize(int RowNumber) {

			// Clear the identity column pointers
			tableDokOperWypLink0.ResetIdentity();
			tableDokOperWypLink14.ResetIdentity();

			// Query data for NONE PERSIST TABLE 'DokOperWyp' - BEGIN
			if (DataSource0tableDokOperWyp != null) {
				DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.ve_StnW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.ve_StnW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				// ReinitSource re-runs the query with the parameters just added, so each call
				// reads the current values from the parent.
				DataSource0tableDokOperWyp.ReinitSource();
			}
			if (DataSource0tableDokOperWyp != null) {
				// Only row 0 is read. Because the filter matches the full key, at most one header
				// per side is expected.
				if (DataSource0tableDokOperWyp.HasRow(0)) {
					System.Data.DataRowView row = DataSource0tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink0.ReadIdentity(row);
					tableDokOperWypLink0.ReadRok(row);
					tableDokOperWypLink0.ReadMies(row);
					tableDokOperWypLink0.ReadSyZak(row);
					tableDokOperWypLink0.ReadSyStan(row);
					tableDokOperWypLink0.ReadSyMOd(row);
					tableDokOperWypLink0.ReadSyDok(row);
					tableDokOperWypLink0.ReadNrDok(row);
					tableDokOperWypLink0.ReadTresc(row);
					tableDokOperWypLink0.ReadKonto1(row);
					tableDokOperWypLink0.ReadKonto2(row);
					tableDokOperWypLink0.ReadKonto3(row);
				} else {
					// When no header is found, the fields are zeroed and the symbol and
					// description are set to empty strings. This lets RowInitialize still assign
					// the new values, with the identity already reset.
					tableDokOperWypLink0.ResetIdentity();
					tableDokOperWypLink0.Rok.Rok = 0;
					tableDokOperWypLink0.Mies = 0;
					tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink0.Tresc.Tresc = "";
					tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
					tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
					tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
				}
			}
			// Query data for NONE PERSIST TABLE 'DokOperWyp' - END
			// Query data for NONE PERSIST TABLE 'DokOperWyp' - BEGIN
			if (DataSource14tableDokOperWyp != null) {
				DataSource14tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink14.PrepareRok(parent.ve_Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink14.PrepareRok(parent.ve_Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink14.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource14tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink14.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource14tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink14.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink14.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink14.PrepareSyStan(parent.ve_StnP.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink14.PrepareSyStan(parent.ve_StnP.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink14.PrepareSyMOd(parent.ve_ModP.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink14.PrepareSyMOd(parent.ve_ModP.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink14.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink14.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink14.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
				DataSource14tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink14.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
				DataSource14tableDokOperWyp.ReinitSource();
			}
			if (DataSource14tableDokOperWyp != null) {
				if (DataSource14tableDokOperWyp.HasRow(0)) {
					System.Data.DataRowView row = DataSource14tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink14.ReadIdentity(row);
					tableDokOperWypLink14.ReadRok(row);
					tableDokOperWypLink14.ReadMies(row);
					tableDokOperWypLink14.ReadSyZak(row);
					tableDokOperWypLink14.ReadSyStan(row);
					tableDokOperWypLink14.ReadSyMOd(row);
					tableDokOperWypLink14.ReadSyDok(row);
					tableDokOperWypLink14.ReadNrDok(row);
					tableDokOperWypLink14.ReadTresc(row);
					tableDokOperWypLink14.ReadKonto1(row);
					tableDokOperWypLink14.ReadKonto2(row);
					tableDokOperWypLink14.ReadKonto3(row);
				} else {
					tableDokOperWypLink14.ResetIdentity();
					tableDokOperWypLink14.Rok.Rok = 0;
					tableDokOperWypLink14.Mies = 0;
					tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink14.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink14.Tresc.Tresc = "";
					tableDokOperWypLink14.Konto1.Konto_synt_ = 0;
					tableDokOperWypLink14.Konto2.Konto_subs_ = 0;
					tableDokOperWypLink14.Konto3.Konto_anal_ = 0;
				}
			}
			// Query data for NONE PERSIST TABLE 'DokOperWyp' - END

			return true;
		}

		/// <summary>
		/// Sets flag to send keyboard action back to the form handler, so that
		/// this form can receive the keyboard action
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskZmien_Tran != null) {
				TaskZmien_Tran.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			// This always returns false, whatever the linked programs do with the key.
			return false;
		}

	}
}
