/*
 * Reads the year from the first ParEmat row and uses it to update the parent's
 * v_blokada_programowa. Run opens the table, loads row 0 through RowLoadData and DataInitialize,
 * and runs RowInitialize at most once. RowInitialize calls WpiszDaj_domyslne_PROC with the year
 * and the parent's current value, then writes its RET_LOG result back to the parent. The parent
 * must be set through the parameterised constructor or Provide, since RowInitialize reads and
 * writes through it.
 */
namespace EMat.Oddaj_nr_dok_na_stos_PROC {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using Model = LannoDex;
	using TableParEmat = LannoDex.TableParEmat;
	using AllPrograms = EMat.AllPrograms;
	public class Daj_Parametry {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Oddaj_nr_dok_na_stos_PROC parent; 
		private DataEngine DataSource0tableParEmat;
		public AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC; 
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; 
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; 
		/// <summary>
		/// Holds the Rok read from ParEmat; it is 0 when the table has no row.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat(); // PARAM FILE:ParEmat KEYS:Rok DESCRIPTION:Parametry_EMAT 
		public Daj_Parametry() {
			RegisterFields();
		}
		public Daj_Parametry(
			Oddaj_nr_dok_na_stos_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableParEmatLink0.RegisterRok(reflect);
		}
		private void ResetDirty() {
			tableParEmatLink0.ResetDirty();
		}
		public static Daj_Parametry Provide(
			Oddaj_nr_dok_na_stos_PROC parentControl) {
			return new Daj_Parametry(
				parentControl);
		}
		private void RowInitialize() {
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			// The parent's current v_blokada_programowa is passed in as input and is then replaced
			// by the returned RET_LOG value.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink0.Rok.Rok, "BLOPRO", parent.v_blokada_programowa);
			parent.v_blokada_programowa = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
		}
		private void InitDatabase() {
			tableParEmatLink0.SetFields("Rok");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			// No filter, ordered by key 1; only row 0 is used.
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}
		/// <summary>
		/// Sequence of repetive actions
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// database engines initialization
			InitDatabase();
			// set read for first row
			for (int loopCounter = 0; RowLoadData(loopCounter); loopCounter++) {
				RowInitialize();
				// Create, update and delete modes all write the ParEmat link back with Update.
				if (executionControl.IsCreateMode) {
					tableParEmatLink0.Update();
				} 
				if (executionControl.IsUpdateMode) {
					tableParEmatLink0.Update();
				} 
				if (executionControl.IsDeleteMode) {
					tableParEmatLink0.Update();
				} 
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down only the children that were created.
		/// </summary>
		public virtual void Terminate() {
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}
		public virtual void CloseForm() {
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		/// <summary>
		/// Read data
		/// </summary>	
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retPar;
			bool ret = true;
			// Once CurrentDataRow has been set by a load, every later call returns false.
			if (executionControl.CurrentDataRow != -1) {
				if (ret) {
					executionControl.DisableKeys = false;
					return false;
				} // if (ret) 
			} // if (executionControl.CurrentDataRow != -1) 
				
			retPar = DataInitialize(RowNumber);
			// The row number is stored before the result is checked, so the loop stops on the next
			// call whatever DataInitialize returned.
			executionControl.CurrentDataRow = RowNumber;
			if (retPar) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} 
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // if (DataInitialize(RowNumber)) 
		}
		private bool DataInitialize(int RowNumber) {
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null) {
				DataSource0tableParEmat.ReinitSource();
			}
			if (DataSource0tableParEmat != null) {
				// Without a row, Rok falls back to 0, and RowInitialize then passes 0 to
				// WpiszDaj_domyslne_PROC as the year.
				if (DataSource0tableParEmat.HasRow(0)) {
					DataRowView row = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(row);
					tableParEmatLink0.ReadRok(row);
				} 
				else {
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
				}
			}
			return true;
		}
		// Programs information
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
