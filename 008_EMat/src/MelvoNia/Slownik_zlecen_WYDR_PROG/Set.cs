using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_WYDR_PROG {
	/// <summary>
	/// Loads the stored year and the DZLECMPK default before the dictionary is printed.
	/// </summary>
	public class Set {
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Slownik_zlecen_WYDR_PROG parent = null;
		private DataEngine DataSource0tableParMelvonia;
		public TableParEmat tableParMelvoniaLink0 = new TableParEmat();
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public Set(): base() {
			RegisterFields();
		}

		public Set(Slownik_zlecen_WYDR_PROG parentControl): base() {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Registers Rok with the field stack so it can be read from rows and reset with the
			// record identity.
			tableParMelvoniaLink0.RegisterRok(reflect);
		}

		private void ResetDirty() {
			tableParMelvoniaLink0.ResetDirty();
		}

		public static Set Provide(Slownik_zlecen_WYDR_PROG parentControl) {
			return new Set(parentControl);
		}

		private void RowInitialize() {
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// Passes the stored year and the current flag to the defaults procedure, then takes
			// back both the year and the flag it returns.
			ProgWpiszDaj_domyslne_PROC.Run("MELVONIA", tableParMelvoniaLink0.Rok.Rok, "DZLECMPK", parent.v_DZlecMPK_);
			tableParMelvoniaLink0.Rok.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
			parent.v_DZlecMPK_ = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
		}

		private void InitDatabase() {
			tableParMelvoniaLink0.SetFields("Rok");
			tableParMelvoniaLink0.CreateTable();
			// An empty filter and ordering by key 1 make row 0 the first record by that key.
			tableParMelvoniaLink0.SetWhereFilter("");
			tableParMelvoniaLink0.SetOrder(tableParMelvoniaLink0.GetKey(1, true));
			DataSource0tableParMelvonia = tableParMelvoniaLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// After InitDatabase, CurrentDataRow is assumed to still be -1, so the first pass is
			// not stopped by the always-true exit flag; later passes end the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The same Update call covers create, update and delete modes, so a changed year
				// is written back in any of them.
				if (executionControl.IsCreateMode) {tableParMelvoniaLink0.Update();}
				if (executionControl.IsUpdateMode) {tableParMelvoniaLink0.Update();}
				if (executionControl.IsDeleteMode) {tableParMelvoniaLink0.Update();}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgWpiszDaj_domyslne_PROC != null) {ProgWpiszDaj_domyslne_PROC.Terminate();}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
			if (ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.Terminate();}
			CloseForm();
			// The source is dropped and the identity reset so a later Run starts from InitDatabase
			// with no stale row.
			DataSource0tableParMelvonia = null;
			tableParMelvoniaLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (ProgWpiszDaj_domyslne_PROC != null) {ProgWpiszDaj_domyslne_PROC.CloseForm();}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
			if (ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.CloseForm();}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ConditionSucceeded;
			bool ExecutedStepConditionExit = true;
			ExecutedStepConditionExit = ExecutedStepConditionExit || Keyboard.PoolEscKey();
			// Ending early happens only after a row has been loaded; the -1 check lets the very
			// first row load.
			if (executionControl.CurrentDataRow != -1) {if (ExecutedStepConditionExit) {executionControl.DisableKeys = false;return false;}}
			ConditionSucceeded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ConditionSucceeded) {ResetDirty();executionControl.DisableKeys = false;return true;}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			tableParMelvoniaLink0.ResetIdentity();
			if (DataSource0tableParMelvonia != null) {DataSource0tableParMelvonia.ReinitSource();}
			// With no stored row, the year is set to 0, and that 0 goes to the defaults procedure
			// as the year.
			if (DataSource0tableParMelvonia != null) {if (DataSource0tableParMelvonia.HasRow(0)) {DataRowView rowV = DataSource0tableParMelvonia.ReadRow(0);tableParMelvoniaLink0.ReadIdentity(rowV);tableParMelvoniaLink0.ReadRok(rowV);} else {tableParMelvoniaLink0.ResetIdentity();tableParMelvoniaLink0.Rok.Rok = 0;}}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgWpiszDaj_domyslne_PROC != null) {ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
			if (ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
