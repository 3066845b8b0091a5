/*
 * Checks whether a record in tableDokOperWyp already matches the parent's plant, stock account,
 * document type, number and year, and reports the answer in the parent's v_taki_nr_jest flag. Run
 * first clears the flag in TaskInitialize. InitDatabase then builds a filtered query from the
 * parent's PAR_ values and RET_NrDok. The loop reads rows through RowLoadData and DataInitialize,
 * and RowInitialize sets the flag to true for a row that loaded. RowLoadData reads that true flag
 * as end of data once a row number has been recorded, so the loop handles at most one row.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Pobierz_nr_dok_ze_stosu_PROC_1
{
	public class Czy_juz_jest
	{
		// FIELD DECLARATIONS

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Parent whose v_taki_nr_jest flag and key values this check uses; it must be set before
		/// Run, since TaskInitialize and InitDatabase read it and the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Pobierz_nr_dok_ze_stosu_PROC_1 parent;

		/// <summary>
		/// Row buffer for the queried table; RegisterFields attaches its seven columns to reflect,
		/// and DataInitialize fills them from the loaded row.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
		public DataEngine DataSourcetableDokOperWyp;

		// USING DECLARATIONS

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


		// METHODS

		public Czy_juz_jest()
		{
			RegisterFields();
		}

		public Czy_juz_jest(Pobierz_nr_dok_ze_stosu_PROC_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Creates the field stack and registers the same seven columns that InitDatabase later
		/// names in SetFields.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterMies(reflect);
		}

		void ResetDirty()
		{
			tableDokOperWyp.ResetDirty();
		}

		public static Czy_juz_jest Provide(Pobierz_nr_dok_ze_stosu_PROC_1 parentControl)
		{
			return new Czy_juz_jest(parentControl);
		}

		/// <summary>
		/// Starts from "not found"; the flag stays false when no row loads, because RowInitialize
		/// only runs after a successful load.
		/// </summary>
		void TaskInitialize()
		{
			parent.v_taki_nr_jest = false;
		}

		void RowInitialize()
		{
			parent.v_taki_nr_jest = true;
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableDokOperWyp.SetFields("SyZak,SyStan,SyDok,NrDok,Rok,SyMOd,Mies");
			tableDokOperWyp.CreateTable();
			// The SyDok condition is bypassed when @SyDokMinOption equals 1, a value tied to the
			// AddOption call below rather than AddQuery; plant, stock account, number and year
			// must always match exactly.
			tableDokOperWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin)");
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(7, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();

			// When GetSource yields null no parameters are bound, and outside create mode
			// DataInitialize then reports no row.
			if (this.DataSourcetableDokOperWyp != null) {
				this.DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.PAR_SyStan.Konto_anal_));
				this.DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.PAR_SyStan.Konto_anal_));
				this.DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(parent.PAR_SyDok.SY_dokumentu_Z));
				this.DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(parent.PAR_SyDok.SY_dokumentu_Z));
				// The number searched for comes from the parent's RET_NrDok, not from a PAR_
				// value.
				this.DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(parent.RET_NrDok.NR_dokumentu));
				this.DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(parent.RET_NrDok.NR_dokumentu));
				this.DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.PAR_Rok.Rok));
				this.DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.PAR_Rok.Rok));
				this.DataSourcetableDokOperWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();

			// Example: if the query returns a row, pass 0 loads it and RowInitialize sets the flag
			// to true, so pass 1 stops in RowLoadData; if it returns none, pass 0 fails and the
			// flag stays false.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();

				if (executionControl.IsCreateMode || executionControl.IsUpdateMode || executionControl.IsDeleteMode) {
					if (executionControl.IsCreateMode) {
						this.tableDokOperWyp.Insert();
					}

					if (executionControl.IsUpdateMode) {
						this.tableDokOperWyp.Update();
					}

					if (executionControl.IsDeleteMode) {
						this.tableDokOperWyp.Delete();
					}
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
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

		public virtual void CloseForm()
		{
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
		/// Keys are disabled while loading and re-enabled on every return path. AtEOF borrows the
		/// parent's flag, so once a row number has been recorded and the flag is true, loading
		/// stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool load_result;
			bool AtEOF = parent.v_taki_nr_jest;

			if (executionControl.CurrentDataRow != -1 && AtEOF) {
				executionControl.DisableKeys = false;
				return false;
			}

			load_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (load_result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode this returns false when there is no source or no row at RowNumber,
		/// and otherwise copies the identity and seven columns; in create mode it sets zero and
		/// empty values and always returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode) {
				this.tableDokOperWyp.ResetIdentity();

				if (this.DataSourcetableDokOperWyp == null) {
					return false;
				}

				if (!this.DataSourcetableDokOperWyp.HasRow(RowNumber)) {
					return false;
				}

				DataRowView dataRow = this.DataSourcetableDokOperWyp.ReadRow(RowNumber);
				this.tableDokOperWyp.ReadIdentity(dataRow);
				this.tableDokOperWyp.ReadSyZak(dataRow);
				this.tableDokOperWyp.ReadSyStan(dataRow);
				this.tableDokOperWyp.ReadSyDok(dataRow);
				this.tableDokOperWyp.ReadNrDok(dataRow);
				this.tableDokOperWyp.ReadRok(dataRow);
				this.tableDokOperWyp.ReadSyMOd(dataRow);
				this.tableDokOperWyp.ReadMies(dataRow);
			} else {
				this.tableDokOperWyp.ResetIdentity();
				this.tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				this.tableDokOperWyp.SyStan.Konto_anal_ = 0;
				this.tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				this.tableDokOperWyp.NrDok.NR_dokumentu = 0;
				this.tableDokOperWyp.Rok.Rok = 0;
				this.tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				this.tableDokOperWyp.Mies = 0;
			}

			return true;
		}

		/// <summary>
		/// Forwards the key call to each linked program that is set, ignores their results and
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
