/*
 * Derives RET_Grupa_ZAPOTRZ and RET_Dostawca_ZAPOTRZ from an EMAT group and supplier. Run(params)
 * copies the inputs into the registered data fields and calls Run(). Run clears the two RET
 * fields, opens the ParEmat table and loads its first row, whose RDAKth is the fallback group. It
 * then runs RowInitialize at most once. RowInitialize asks Odczyt_RD_DSLPolaczony for the linked
 * groups, fills in a blank EMAT group, and copies the EMAT supplier when the groups match;
 * otherwise it may hand over to one of two sub-procedures. Terminate shuts down each child program
 * that was created and then closes forms.
 */
namespace EMat.Dostawca_Emat_Zapotrz_N_PROC {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using Model = LannoDex;
	using TableParEmat = LannoDex.TableParEmat;
	using DataKonto_anal_ = LannoDex.DataKonto_anal_;
	using DataRD_analityk_P = LannoDex.DataRD_analityk_P;
	using AllPrograms = EMat.AllPrograms;
	public class Dostawca_Emat_Zapotrz_N_PROC : EMat.AllPrograms.IDostawca_Emat_Zapotrz_N_PROC {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public Object parent; 
		/// <summary>
		/// Data source over ParEmat, created in InitDatabase and read in DataInitialize; Terminate
		/// sets it to null, and DataInitialize skips every read while it is null.
		/// </summary>
		private DataEngine DataSource8tableParEmat;
		public Dostawca_Emat_Zapotrz_PROC TaskDostawca_Emat_Zapotrz_PROC; 
		public Dostawca_Emat_Zapotrz_2_PROC TaskDostawca_Emat_Zapotrz_2_PROC; 
		public AllPrograms.IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony; 
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; 
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; 
		public AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5; 
		/// <summary>
		/// Holds the ParEmat row read for this run; its RDAKth is the fallback group in
		/// RowInitialize and becomes an empty string when the table has no row.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink8 = new LannoDex.TableParEmat(); // PARAM FILE:ParEmat KEYS:RDAKth DESCRIPTION:Parametry_EMAT 
		private LannoDex.DataRD_analityk_P data_PRET_Grupa_EMAT = new LannoDex.DataRD_analityk_P();
		private LannoDex.DataKonto_anal_ data_P_Dostawca_EMAT = new LannoDex.DataKonto_anal_();
		private LannoDex.DataRD_analityk_P data_RET_Grupa_ZAPOTRZ = new LannoDex.DataRD_analityk_P();
		private LannoDex.DataKonto_anal_ data_RET_Dostawca_ZAPOTRZ = new LannoDex.DataKonto_anal_();
		/// <summary>
		/// v_SLP_GrEmat and v_SLP_GrZapotrz are passed to Odczyt_RD_DSLPolaczony as inputs and then
		/// overwritten with its results, so their values before that call matter.
		/// </summary>
		private LannoDex.DataRD_analityk_P data_v_SLP_GrEmat = new LannoDex.DataRD_analityk_P();
		private LannoDex.DataRD_analityk_P data_v_SLP_GrZapotrz = new LannoDex.DataRD_analityk_P();
		public Dostawca_Emat_Zapotrz_N_PROC() {
			RegisterFields();
		}
		public Dostawca_Emat_Zapotrz_N_PROC(
			Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual LannoDex.DataRD_analityk_P PRET_Grupa_EMAT {
			get {
				return data_PRET_Grupa_EMAT;
			}
		}
		public virtual LannoDex.DataKonto_anal_ P_Dostawca_EMAT {
			get {
				return data_P_Dostawca_EMAT;
			}
		}
		public virtual LannoDex.DataRD_analityk_P RET_Grupa_ZAPOTRZ {
			get {
				return data_RET_Grupa_ZAPOTRZ;
			}
		}
		public virtual LannoDex.DataKonto_anal_ RET_Dostawca_ZAPOTRZ {
			get {
				return data_RET_Dostawca_ZAPOTRZ;
			}
		}
		public virtual LannoDex.DataRD_analityk_P v_SLP_GrEmat {
			get {
				return data_v_SLP_GrEmat;
			}
		}
		public virtual LannoDex.DataRD_analityk_P v_SLP_GrZapotrz {
			get {
				return data_v_SLP_GrZapotrz;
			}
		}
		private void RegisterFields() {
			// Called from both constructors, so reflect and every registered data field exist
			// before any Run.
			reflect = new FieldStack(this, true);
			data_PRET_Grupa_EMAT.Register(reflect, "[P/RET Grupa EMAT]"); // DATA_CONTROL
			data_P_Dostawca_EMAT.Register(reflect, "P Dostawca EMAT"); // DATA_CONTROL
			data_RET_Grupa_ZAPOTRZ.Register(reflect, "RET Grupa ZAPOTRZ"); // DATA_CONTROL
			data_RET_Dostawca_ZAPOTRZ.Register(reflect, "RET Dostawca ZAPOTRZ"); // DATA_CONTROL
			data_v_SLP_GrEmat.Register(reflect, "v-SLP GrEmat"); // DATA_CONTROL
			data_v_SLP_GrZapotrz.Register(reflect, "v-SLP GrZapotrz"); // DATA_CONTROL
			tableParEmatLink8.RegisterRDAKth(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after each load, so only changes made after loading stay flagged
		/// as dirty.
		/// </summary>
		private void ResetDirty() {
			PRET_Grupa_EMAT.isDirty_RD_analityk_P = false;
			P_Dostawca_EMAT.isDirty_Konto_anal_ = false;
			RET_Grupa_ZAPOTRZ.isDirty_RD_analityk_P = false;
			RET_Dostawca_ZAPOTRZ.isDirty_Konto_anal_ = false;
			v_SLP_GrEmat.isDirty_RD_analityk_P = false;
			v_SLP_GrZapotrz.isDirty_RD_analityk_P = false;
			tableParEmatLink8.ResetDirty();
		}
		public static Dostawca_Emat_Zapotrz_N_PROC Provide(
			Object parentControl) {
			return new Dostawca_Emat_Zapotrz_N_PROC(
				parentControl);
		}
		private void TaskInitialize() {
			/// * Tworzy domyslne dane analityka 
			RET_Grupa_ZAPOTRZ.RD_analityk_P = "";
			RET_Dostawca_ZAPOTRZ.Konto_anal_ = 0;
		}
		private void RowInitialize() {
			// The program is kept in a field so Terminate, CloseForm and ProcessKeys can reach it.
			ProgOdczyt_RD_DSLPolaczony = ClassRepository.Repository.Provide<AllPrograms.IOdczyt_RD_DSLPolaczony>(this);
			ProgOdczyt_RD_DSLPolaczony.Run(v_SLP_GrEmat.RD_analityk_P, v_SLP_GrZapotrz.RD_analityk_P);
			v_SLP_GrEmat.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
			v_SLP_GrZapotrz.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_GrupaZapotrz.RD_analityk_P;
			// wyliczamy grupe ematy 
			if (Strings.StrEquals(Strings.STrim(PRET_Grupa_EMAT.RD_analityk_P), "")) {
				if (Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), "")) {
					PRET_Grupa_EMAT.RD_analityk_P = tableParEmatLink8.RDAKth;
				} // 0167 if (Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), ""))
				if (!Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), "")) {
					PRET_Grupa_EMAT.RD_analityk_P = v_SLP_GrEmat.RD_analityk_P;
				} // 0175 if (!Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), ""))
			} // 0161 if (Strings.StrEquals(Strings.STrim(PRET_Grupa_EMAT.RD_analityk_P), ""))
			// && binds tighter than ||, so the supplier is copied when the linked demand group is
			// set and equals the EMAT group, or when it is blank and the EMAT group equals RDAKth.
			// These equality tests are untrimmed. Example: v_SLP_GrZapotrz blank, RDAKth "A" and
			// PRET_Grupa_EMAT "A" give RET group "A" and RET supplier equal to P_Dostawca_EMAT.
			if (!Strings.StrEquals(Strings.STrim(v_SLP_GrZapotrz.RD_analityk_P), "") && Strings.StrEquals(PRET_Grupa_EMAT.RD_analityk_P, v_SLP_GrZapotrz.RD_analityk_P) || Strings.StrEquals(Strings.STrim(v_SLP_GrZapotrz.RD_analityk_P), "") && Strings.StrEquals(PRET_Grupa_EMAT.RD_analityk_P, tableParEmatLink8.RDAKth)) {
				// Jeśli grupa zapotrzebowań Dostawców to grupa Ematy - to dostawca ten sam 
				RET_Grupa_ZAPOTRZ.RD_analityk_P = PRET_Grupa_EMAT.RD_analityk_P;
				RET_Dostawca_ZAPOTRZ.Konto_anal_ = P_Dostawca_EMAT.Konto_anal_;
			} // 0189 if (!Strings.StrEquals(Strings.STrim(v_SLP_GrZapotrz.RD_analityk_P), "") && Strings.StrEquals(PRET_Grupa_EMAT.RD_analityk_P, v_SLP_GrZapotrz.RD_analityk_P) || Strings.StrEquals(Strings.STrim(v_SLP_GrZapotrz.RD_analityk_P), "") && Strings.StrEquals(PRET_Grupa_EMAT.RD_analityk_P, tableParEmatLink8.RDAKth))
			// Reached when no supplier was copied above, or the copied P_Dostawca_EMAT was 0, and
			// a linked demand group exists. The two inner tests exclude each other, so at most one
			// sub-procedure runs. If v_SLP_GrEmat is set and equals v_SLP_GrZapotrz, neither runs
			// and the supplier stays 0.
			if (RET_Dostawca_ZAPOTRZ.Konto_anal_ == 0 && !Strings.StrEquals(Strings.STrim(v_SLP_GrZapotrz.RD_analityk_P), "")) {
				// 1.ustawiajacy dostawce Zapotrz z dostawca Y 
				// (allways brak rozliczenia depozytu)
				// jesli w GrEmat brak 
				if (Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), "")) {
					// Each sub-procedure is created with this instance as its parent and kept in
					// its field, so Terminate, CloseForm and ProcessKeys can reach it.
					TaskDostawca_Emat_Zapotrz_PROC = Dostawca_Emat_Zapotrz_PROC.Provide(this);
					TaskDostawca_Emat_Zapotrz_PROC.Run();
				} // 0200 if (Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), ""))
				// 2.ustawiajacy dostawce Zapotrz z dostawca Y 
				// (z uwzgl. rozliczen depozytu jesli poza Grupa Emat) 
				if (!Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), "") && !Strings.StrEquals(v_SLP_GrEmat.RD_analityk_P, v_SLP_GrZapotrz.RD_analityk_P)) {
					TaskDostawca_Emat_Zapotrz_2_PROC = Dostawca_Emat_Zapotrz_2_PROC.Provide(this);
					TaskDostawca_Emat_Zapotrz_2_PROC.Run();
				} // 0207 if (!Strings.StrEquals(Strings.STrim(v_SLP_GrEmat.RD_analityk_P), "") && !Strings.StrEquals(v_SLP_GrEmat.RD_analityk_P, v_SLP_GrZapotrz.RD_analityk_P))
			} // 0194 if( RET_Dostawca_ZAPOTRZ.Konto_anal_ =0 and Strings.STrim( v_SLP_GrZapotrz.RD_analityk_P ) <> "" )
		}
		private void InitDatabase() {
			// Reads RDAKth and Rok with no filter, ordered by key 1; only row 0 is used later.
			tableParEmatLink8.SetFields("RDAKth,Rok");
			tableParEmatLink8.CreateTable();
			tableParEmatLink8.SetWhereFilter("");
			tableParEmatLink8.SetOrder(tableParEmatLink8.GetKey(1, true));
			DataSource8tableParEmat = tableParEmatLink8.GetSource();
		}
		/// <summary>
		/// Sequence of repetive actions
		/// </summary>
		public virtual void Run() {
			// The execution control stays on the FormStack for the whole run and is removed only
			// after Terminate.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// database engines initialization
			InitDatabase();
			// set read for first row
			for (int loopCounter = 0; RowLoadData(loopCounter); loopCounter++) {
				RowInitialize();
				// Create, update and delete modes all write the ParEmat link back with Update; in
				// any other mode nothing is written.
				if (executionControl.IsCreateMode) {
					tableParEmatLink8.Update();
				} 
				if (executionControl.IsUpdateMode) {
					tableParEmatLink8.Update();
				} 
				if (executionControl.IsDeleteMode) {
					tableParEmatLink8.Update();
				} 
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Sequence of repetive actions
		/// </summary>
		///<param name="ParamPRET_Grupa_EMAT">[Grupa EMAT (P)]</param>
		///<param name="ParamP_Dostawca_EMAT">[Dostawca  EMAT (P)]</param>
		///<param name="ParamRET_Grupa_ZAPOTRZ">[Grupa Zapotrz (P/RET)]</param>
		///<param name="ParamRET_Dostawca_ZAPOTRZ">[Dostawca Zapotrz (P/RET)]</param>
		public virtual void Run(
				string ParamPRET_Grupa_EMAT,		// [Grupa EMAT (P)]
				int? ParamP_Dostawca_EMAT,		// [Dostawca  EMAT (P)]
				string ParamRET_Grupa_ZAPOTRZ,		// [Grupa Zapotrz (P/RET)]
				int? ParamRET_Dostawca_ZAPOTRZ		// [Dostawca Zapotrz (P/RET)]
			) {
			// The group strings go through Language.ZeroStr with each field's format; a null
			// supplier number leaves that field unchanged.
			PRET_Grupa_EMAT.field_RD_analityk_P = Language.ZeroStr( ParamPRET_Grupa_EMAT, PRET_Grupa_EMAT.FormatRD_analityk_P);
			if( ParamP_Dostawca_EMAT != null) {
				P_Dostawca_EMAT.field_Konto_anal_ = (int) ParamP_Dostawca_EMAT;
			} // if(ParamP_Dostawca_EMAT != null);
			RET_Grupa_ZAPOTRZ.field_RD_analityk_P = Language.ZeroStr( ParamRET_Grupa_ZAPOTRZ, RET_Grupa_ZAPOTRZ.FormatRD_analityk_P);
			if( ParamRET_Dostawca_ZAPOTRZ != null) {
				RET_Dostawca_ZAPOTRZ.field_Konto_anal_ = (int) ParamRET_Dostawca_ZAPOTRZ;
			} // if(ParamRET_Dostawca_ZAPOTRZ != null);
			Run();
		}
		/// <summary>
		/// Terminates each child that is not null, then calls CloseForm on them and drops the data
		/// source; children never assigned stay null and are skipped.
		/// </summary>
		public virtual void Terminate() {
			if (TaskDostawca_Emat_Zapotrz_PROC != null) {
				TaskDostawca_Emat_Zapotrz_PROC.Terminate();
			}
			if (TaskDostawca_Emat_Zapotrz_2_PROC != null) {
				TaskDostawca_Emat_Zapotrz_2_PROC.Terminate();
			}
			if (ProgOdczyt_RD_DSLPolaczony != null) {
				ProgOdczyt_RD_DSLPolaczony.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.Terminate();
			}
			CloseForm();
			DataSource8tableParEmat = null;
			tableParEmatLink8.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (TaskDostawca_Emat_Zapotrz_PROC != null) {
				TaskDostawca_Emat_Zapotrz_PROC.CloseForm();
			}
			if (TaskDostawca_Emat_Zapotrz_2_PROC != null) {
				TaskDostawca_Emat_Zapotrz_2_PROC.CloseForm();
			}
			if (ProgOdczyt_RD_DSLPolaczony != null) {
				ProgOdczyt_RD_DSLPolaczony.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm();
			}
		}
		/// <summary>
		/// Read data
		/// </summary>	
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool retPar;
			bool ret = true;
			ret = ret || Keyboard.PoolEscKey();
			// Any earlier load has set CurrentDataRow, so this ends the loop in Run.
			if (executionControl.CurrentDataRow != -1) {
				if (ret) {
					executionControl.DisableKeys = false;
					return false;
				} // if (ret) 
			} // if (executionControl.CurrentDataRow != -1) 
				
			retPar = DataInitialize(RowNumber);
			// The row number is recorded before the result is checked, so the next call stops even
			// after a failed load.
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
			// Clears the identity so nothing from an earlier read carries over, then re-runs the
			// unfiltered query.
			tableParEmatLink8.ResetIdentity();
			if (DataSource8tableParEmat != null) {
				DataSource8tableParEmat.ReinitSource();
			}
			if (DataSource8tableParEmat != null) {
				// With no ParEmat row, RDAKth becomes an empty string, so RowInitialize has no
				// fallback group; the method returns true either way.
				if (DataSource8tableParEmat.HasRow(0)) {
					DataRowView row = DataSource8tableParEmat.ReadRow(0);
					tableParEmatLink8.ReadIdentity(row);
					tableParEmatLink8.ReadRDAKth(row);
				} 
				else {
					tableParEmatLink8.ResetIdentity();
					tableParEmatLink8.RDAKth = "";
				}
			}
			return true;
		}
		// Programs information
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskDostawca_Emat_Zapotrz_PROC != null) {
				TaskDostawca_Emat_Zapotrz_PROC.ProcessKeys(sendKeyBack);
			}
			if (TaskDostawca_Emat_Zapotrz_2_PROC != null) {
				TaskDostawca_Emat_Zapotrz_2_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_RD_DSLPolaczony != null) {
				ProgOdczyt_RD_DSLPolaczony.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
