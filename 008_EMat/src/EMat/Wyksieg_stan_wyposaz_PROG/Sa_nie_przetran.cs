/*
 * Reads tableDokOperWyp rows whose SyZak and SyStan equal the grandparent program's v_SyZak and
 * v_SyStan values and whose Potw is not 1. It sets the grandparent's v_sa_nieprzetran flag for
 * each row it loads. Run pushes its ExecutionControl and starts an IiCentr program with a message.
 * It then opens the filtered source and loops: each loaded row sets the flag and is inserted,
 * updated or deleted according to the current modes before events are pumped. Terminate stops any
 * child programs, drops the source and resets the table identity.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace EMat.Wyksieg_stan_wyposaz_PROG {
	/// <summary>
	/// Task
	/// </summary>
	public class Sa_nie_przetran {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Nieprzetranowane parent;
		public TableDokOperWyp tableDokOperWyp	= new TableDokOperWyp();
		public DataEngine DataSourcetableDokOperWyp;
		public IiCentr ProgiCentr;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		
		public Sa_nie_przetran() {
			RegisterFields();
		}
		
		public Sa_nie_przetran(Nieprzetranowane parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			// The same eight columns, in this order, are named in SetFields in InitDatabase and
			// read one by one in DataInitialize.
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterPotw(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
		}
		
		private void ResetDirty() {
			this.tableDokOperWyp.ResetDirty();
		}
		
		public static Sa_nie_przetran Provide(Nieprzetranowane parentControl) {
			return new Sa_nie_przetran(parentControl);
		}
		
		private void TaskInitialize() {
			// An IiCentr left from an earlier run is terminated before a new one is taken from the
			// repository, so only one is held at a time.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać sprawdam dokumenty", true);
		}
		
		private void RowInitialize() {
			// Set on each loaded row and never cleared here, so after Run it is true if any row
			// was loaded; in create mode DataInitialize reads nothing and returns true, so the
			// flag is set then too.
			parent.parent.v_sa_nieprzetran = true;
		}
		
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,Potw,SyMOd,SyDok,NrDok");
			tableDokOperWyp.CreateTable();
			// Only the Min parameters are used by this filter; the Max parameters added below
			// carry the same values.
			tableDokOperWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND not ((Potw = 1))");
			// A custom sort on the control takes precedence; otherwise the table's key 1 orders
			// the rows.
			tableDokOperWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			// With a null source no parameters are added, and outside create mode DataInitialize
			// then returns false, so the loop ends before any row.
			if (DataSourcetableDokOperWyp != null) {
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.parent.v_SyStan.Konto_anal_));
				DataSourcetableDokOperWyp.InitSource();
			}
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three modes are tested independently, so each one that is set performs its
				// write on the same row.
				if (executionControl.IsCreateMode) {
					this.tableDokOperWyp.Insert();
				}
				if (executionControl.IsUpdateMode) {
					this.tableDokOperWyp.Update();
				}
				if (executionControl.IsDeleteMode) {
					this.tableDokOperWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate() {
			if (ProgiCentr != null) {ProgiCentr.Terminate();}
			if (ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.Terminate();}
			if (ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.Terminate();}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
			CloseForm();
			// After this, DataInitialize outside create mode returns false until InitDatabase
			// builds a new source.
			DataSourcetableDokOperWyp = null;
			this.tableDokOperWyp.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgiCentr != null) {ProgiCentr.CloseForm();}
			if (ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.CloseForm();}
			if (ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.CloseForm();}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			// A row is already current, so nothing is loaded; DisableKeys is set back to false on
			// every exit path.
			if (executionControl.CurrentDataRow != -1 && 1 == 1) {
				executionControl.DisableKeys = false;
				return false;
			}
			
			bool DoRefill	= DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (!DoRefill) {
				// Dirty state is reset after each load attempt, whether it succeeded or not, so
				// the values just read or defaulted start clean.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		
		private bool DataInitialize(int RowNumber) {
			if (executionControl.IsCreateMode == false) {
				tableDokOperWyp.ResetIdentity();
				if (DataSourcetableDokOperWyp == null) {
					return false;
				}
				// Any RowNumber past the last result row stops the loop; with an empty result the
				// first call returns false and no row is processed.
				if (!DataSourcetableDokOperWyp.HasRow(RowNumber)) {
					return false;
				}
				DataRowView CurrentrecordtableDokOperWyp = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				// The identity is read before the column values so the record is tied to its
				// source row.
				tableDokOperWyp.ReadIdentity(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadRok(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadMies(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadSyZak(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadSyStan(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadPotw(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadSyMOd(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadSyDok(CurrentrecordtableDokOperWyp);
				tableDokOperWyp.ReadNrDok(CurrentrecordtableDokOperWyp);
			} else {
				// Create mode starts from a blank record: all numbers 0, Potw false, SyDok empty,
				// and no identity.
				tableDokOperWyp.ResetIdentity();
				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.Potw.Tak_Nie_P = false;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
			}
			
			return true;
		}
		
		/// <summary>
		/// Each child program that exists receives the key, their results are ignored, and the
		/// method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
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
