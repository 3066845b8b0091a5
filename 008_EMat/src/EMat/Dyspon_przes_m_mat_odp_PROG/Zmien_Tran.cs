namespace EMat.Dyspon_przes_m_mat_odp_PROG {
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Drawing.Imaging;
	using System.Linq;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using FormStack = KMPRuntime.Flow.FormStack;
	using FullMode = KMPRuntime.Flow.ExecutionControl.FullMode;
	using Attribute = KMPRuntime.Attribute;
	using DataEngine = KMPRuntime.Database.DataEngine;
	using EMat;

	/// <summary>
	/// Rewrites the account numbers on the transaction lines of one side of the document.
	/// PAR_Wydajacy chooses the side: true means issuing (W fields) and false means receiving (P
	/// fields).
	/// </summary>
	public class Zmien_Tran {
		public ExecutionControl executionControl;

		public FieldStack reflect;

		// NEW FIELD 'PAR_Wydajacy'
		// Local field
		public bool field_PAR_Wydajacy;
		private const string format_PAR_Wydajacy = "X";
		public bool isDirty_PAR_Wydajacy = false;

		[Attribute.ParentProgram(false, true)]
		public Zmien_glowke parent;
		public DataEngine DataSourcetableTranWyp;

		// UNLINKED CONTROL
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		// UNLINKED CONTROL
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		// File Constructor, use when accessing this control from a Unit or File
		public Zmien_Tran() {
			RegisterFields();
		}

		// Normal Constructor, required by all generators
		public Zmien_Tran(Zmien_glowke parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPAR_Wydajacy {
			get {
				return format_PAR_Wydajacy;
			}
		}
		public virtual bool PAR_Wydajacy {
			get {
				return field_PAR_Wydajacy;
			}
			set {
				// The flag is marked dirty and the handler is raised only on a real change, so
				// setting the same value twice fires nothing.
				if (field_PAR_Wydajacy != value) {
					field_PAR_Wydajacy = value;
					isDirty_PAR_Wydajacy = true;
					if (updateHandler_PAR_Wydajacy != null) {
						updateHandler_PAR_Wydajacy(this, null);
					}
				}
			}
		}
		public virtual string PAR_Wydajacy_String {
			get {
				return Language.Str(PAR_Wydajacy, format_PAR_Wydajacy);
			}
			set {
				PAR_Wydajacy = Language.ValBool(value, format_PAR_Wydajacy);
			}
		}
		private EventHandler updateHandler_PAR_Wydajacy;
		public event EventHandler eventUpdate_PAR_Wydajacy
			{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_PAR_Wydajacy += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_PAR_Wydajacy -= value; }
		}

		/// <summary>
		/// Register all fields on the field stack
		/// </summary>
		private void RegisterFields() {

			// Create a field stack instance
			reflect = new FieldStack(this, false);
			reflect.Register("PAR Wydający?", null, typeof(bool)
					, new FieldStack.GetValue(delegate { return PAR_Wydajacy; })
					, new FieldStack.SetValue(delegate(object val) { PAR_Wydajacy = (bool)val; })
					, new FieldStack.SetValue(delegate(object val) { field_PAR_Wydajacy = (bool)val; })
					, new FieldStack.IsDirty(delegate { return isDirty_PAR_Wydajacy; })
				);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Reset the dirty fields on the field stack
		/// </summary>
		private void ResetDirty() {
			isDirty_PAR_Wydajacy = false;
			tableTranWyp.ResetDirty();
		}
		public static Zmien_Tran Provide(Zmien_glowke parentControl) {
			return new Zmien_Tran(parentControl);
		}

		/// <summary>
		/// Initialize the row before the data is written
		/// </summary>
		private void RowInitialize() {
			// Only the three account parts are overwritten. The key columns and LpDow keep the
			// values read from the row, so Update changes the accounts of existing lines and
			// nothing else.
			tableTranWyp.Konto1.Konto_synt_ = (PAR_Wydajacy ? parent.parent.ve_Konto1W.Konto_synt_ : parent.parent.ve_Konto1P.Konto_synt_);
			tableTranWyp.Konto2.Konto_subs_ = (PAR_Wydajacy ? parent.parent.ve_Konto2W.Konto_subs_ : parent.parent.ve_Konto2P.Konto_subs_);
			tableTranWyp.Konto3.Konto_anal_ = (PAR_Wydajacy ? parent.parent.ve_Konto3W.Konto_anal_ : parent.parent.ve_Konto3P.Konto_anal_);
		}

		/// <summary>
		/// Initialize the target database
		/// </summary>
		private void InitDatabase() {
			// RestoreCurrentMode runs before the query is built, so the mode tested in
			// DataInitialize is already known.
			executionControl.RestoreCurrentMode();

			// Database table 'TranWyp' - BEGIN
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
			tableTranWyp.CreateTable();
			// The SyDok test can be bypassed when @SyDokMinOption is 1. SyDok is bound with
			// AddOption rather than AddQuery, and that option flag decides whether the document
			// symbol narrows the lines.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control takes precedence over key 1. This changes
			// the order in which RowNumber visits the lines.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null) {
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.ve_Mc.Miesiac));
				// Each key is chosen per parameter from PAR_Wydajacy. The flag must be set before
				// Run, as Run(bool?) does, because the query is built once here and not rebuilt
				// per row.
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(PAR_Wydajacy ? parent.parent.ve_ZakW.SY_zakladu_Z : parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(PAR_Wydajacy ? parent.parent.ve_ZakW.SY_zakladu_Z : parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(PAR_Wydajacy ? parent.parent.ve_StnW.Konto_anal_ : parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(PAR_Wydajacy ? parent.parent.ve_StnW.Konto_anal_ : parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(PAR_Wydajacy ? parent.parent.ve_MOdW.Konto_anal_ : parent.parent.ve_ModP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(PAR_Wydajacy ? parent.parent.ve_MOdW.Konto_anal_ : parent.parent.ve_ModP.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(PAR_Wydajacy ? parent.parent.ve_SyDokW.SY_dokumentu_Z : parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(PAR_Wydajacy ? parent.parent.ve_SyDokW.SY_dokumentu_Z : parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(PAR_Wydajacy ? parent.parent.ve_NrDokW.NR_dokumentu : parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(PAR_Wydajacy ? parent.parent.ve_NrDokW.NR_dokumentu : parent.parent.ve_NrDokP.NR_dokumentu));
				// InitSource runs once per Run. Rows are then read by index, so lines added during
				// the loop are not picked up.
				DataSourcetableTranWyp.InitSource();
			}
			// Database table 'TranWyp' - END
		}
		/// <summary>
		/// Main block for displaying and manipulating data on the form.
		/// </summary>
		public virtual void Run() {

			// Execution control for this program to instatiate form, etc.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Start of datarow loop
			for (int rowNumber = 0
					; RowLoadData(rowNumber)
					; rowNumber++) {

				// User defined function to initialize the row after data is loaded
				RowInitialize();

				// If row is marked for create new, insert it
				if (executionControl.IsCreateMode) {
					// Create, update and delete are separate tests, so if more than one mode is
					// reported, more than one write runs for the same line.
					tableTranWyp.Insert();
				}

				// Else if row is marked for modify, update it
				if (executionControl.IsUpdateMode) {
					tableTranWyp.Update();
				}

				// Else if row is marked for delete, delete it
				if (executionControl.IsDeleteMode) {
					tableTranWyp.Delete();
				}

				// Process application events for this form
				executionControl.ApplicationEvents();
			} // End of datarow loop

			// Terminate other programs linked to this form (i.e. tasks, reports, etc.)
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Main run method for parameterized task, which also sets all the 
		/// unlinked parameter values to be used by the
		/// process at runtime
		/// </summary>
		/// <param name="ParamPAR_Wydajacy">Parameter field 'PAR_Wydajacy' </param>
		public virtual void Run(bool? ParamPAR_Wydajacy) {
			// A null argument leaves the current value unchanged. The backing field is written
			// directly, so this assignment fires no event and sets no dirty flag.
			if (ParamPAR_Wydajacy.HasValue) field_PAR_Wydajacy = ParamPAR_Wydajacy.Value;
			Run();
		}

		/// <summary>
		/// Do cleanup required when program is terminating 
		/// </summary>
		public virtual void Terminate() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		/// <summary>
		/// Close form if still open
		/// </summary>
		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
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
			bool ok = DataInitialize(RowNumber);
			// run is always false, so the loop continues exactly as long as DataInitialize returns
			// true.
			bool run = false;

			// Set current data row to 'next'
			this.executionControl.CurrentDataRow = RowNumber;

			// If ok to process row, reset our dirty flags
			if (ok && !run) {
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

			// Check if first time on this data row
			if (!executionControl.IsCreateMode) {

				// Not create mode, first initilize the identity pointers for each key
				tableTranWyp.ResetIdentity();
				if (DataSourcetableTranWyp == null) {
					return false;
				}
				// The loop stops here once every line has been visited, for example after 3
				// matching lines, when RowNumber reaches 3.
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(row);

				// Read from source table(s) - BEGIN
				tableTranWyp.ReadRok(row);
				tableTranWyp.ReadMies(row);
				tableTranWyp.ReadSyZak(row);
				tableTranWyp.ReadSyStan(row);
				tableTranWyp.ReadSyMOd(row);
				tableTranWyp.ReadSyDok(row);
				tableTranWyp.ReadNrDok(row);
				tableTranWyp.ReadKonto1(row);
				tableTranWyp.ReadKonto2(row);
				tableTranWyp.ReadKonto3(row);
				tableTranWyp.ReadLpDow(row);
				// Read from source table(s) - END
			} else {
				// In create mode nothing is read. The fields are zeroed, so the loop keeps running
				// until the mode changes.
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}

			return true;
		}

		/// <summary>
		/// Sets flag to send keyboard action back to the form handler, so that
		/// this form can receive the keyboard action
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
